/*
 * Exposes a ScriptableObject that lives in the IL2CPP runtime to managed code, with every member
 * forwarding to the native object this wrapper points at. The static constructor resolves the
 * native class, its five backing fields, its accessor methods and its constructor once, and every
 * property then uses those cached handles. Each plain property calls its native accessor through
 * il2cpp_runtime_invoke and raises a managed exception when the call reports one. Each
 * _k__BackingField property instead reads or writes the field's memory directly, at the offset the
 * runtime reports, so no accessor logic runs. Native strings and objects are converted to managed
 * values on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Runtime.UI
{
    /// <summary>
    /// The wrapper keeps no managed copy of any value; all state lives in the native object behind
    /// the pointer given to the base, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class WarningTextData : ScriptableObject
    {
        /// <summary>
        /// Each read invokes the native getter with no arguments and converts the returned native
        /// string into a managed string, so repeated reads convert again each time.
        /// </summary>
        public unsafe string TextTerm
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer; RaiseExceptionIfNecessary must run before
                // the result is used, because the return value means nothing when the native call
                // threw.
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_get_TextTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr;
                // The invoke call takes an array of argument pointers; a reference argument such
                // as a string goes in its slot as the native pointer itself, so a one-slot stack
                // buffer is enough and needs no freeing.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_set_TextTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads the slot at the object's base address plus the runtime-reported offset for the
        /// cached field handle; the slot holds a native string pointer, which is then converted to
        /// a managed string.
        /// </summary>
        public unsafe string _TextTerm_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__TextTerm_k__BackingField)));
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so that the garbage collector's write barrier records the new reference
                // to the string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__TextTerm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Color TextColor
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_get_TextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the getter unboxes to get a pointer to
                // the Color payload and copies the struct out of it.
                return *(Color*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe Color _TextColor_k__BackingField
        {
            get
            {
                // Color is a value type stored inline in the object, so its bytes are copied
                // straight from the field's address.
                return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__TextColor_k__BackingField));
            }
            // Writes the struct in place; no write barrier is needed here because no object
            // reference is stored.
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__TextColor_k__BackingField)) = value;
            }
        }

        public unsafe bool IndefiniteLifetime
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_get_IndefiniteLifetime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing pattern as TextColor: the boxed native bool is unboxed and its
                // single value read through the pointer.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe bool _IndefiniteLifetime_k__BackingField
        {
            get
            {
                // Reads the bool directly from the field, without calling the native getter.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__IndefiniteLifetime_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__IndefiniteLifetime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Lifetime and IndefiniteLifetime are separate fields, and nothing in this wrapper derives
        /// one from the other.
        /// </summary>
        public unsafe float Lifetime
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe float _Lifetime_k__BackingField
        {
            get
            {
                // Reads the float directly from the field's offset; writes below are plain stores,
                // since a float holds no reference.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__Lifetime_k__BackingField));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__Lifetime_k__BackingField)) = value;
            }
        }

        public unsafe AudioClip Sound
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_get_Sound_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                AudioClip result;
                // A zero pointer means the native object holds no clip, so null is returned
                // instead of a wrapper; otherwise Il2CppObjectPool.Get supplies the managed
                // AudioClip for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr3);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr_set_Sound_Public_set_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe AudioClip _Sound_k__BackingField
        {
            get
            {
                // Reads the raw object pointer from the field, then applies the same zero-to-null
                // rule as the Sound getter.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__Sound_k__BackingField));
                AudioClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null clip is stored as a zero pointer; the write barrier is used because the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WarningTextData.NativeFieldInfoPtr__Sound_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on it, because allocation
        /// alone runs no constructor code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152907, XrefRangeEnd = 152908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe WarningTextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WarningTextData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor; the parameterless constructor relies on it to bind the freshly allocated
        /// object.
        /// </summary>
        public WarningTextData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, and must finish before any member runs, since
        /// every accessor reads the handles stored here.
        /// </summary>
        static WarningTextData()
        {
            // The class is found by assembly, namespace and type name, and that class pointer is
            // the key for every field and method lookup below.
            Il2CppClassPointerStore<WarningTextData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "WarningTextData");
            // Ensures the native class's static initialization has run before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr);
            // Fields are looked up by their backing-field names, which must match the native names
            // exactly or the lookup yields no usable handle.
            WarningTextData.NativeFieldInfoPtr__TextTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, "<TextTerm>k__BackingField");
            WarningTextData.NativeFieldInfoPtr__TextColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, "<TextColor>k__BackingField");
            WarningTextData.NativeFieldInfoPtr__IndefiniteLifetime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, "<IndefiniteLifetime>k__BackingField");
            WarningTextData.NativeFieldInfoPtr__Lifetime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, "<Lifetime>k__BackingField");
            WarningTextData.NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, "<Sound>k__BackingField");
            // Methods are looked up by metadata token on the same class, so each handle points at
            // one specific native accessor.
            WarningTextData.NativeMethodInfoPtr_get_TextTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664736);
            WarningTextData.NativeMethodInfoPtr_set_TextTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664737);
            WarningTextData.NativeMethodInfoPtr_get_TextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664738);
            WarningTextData.NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664739);
            WarningTextData.NativeMethodInfoPtr_get_IndefiniteLifetime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664740);
            WarningTextData.NativeMethodInfoPtr_set_IndefiniteLifetime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664741);
            WarningTextData.NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664742);
            WarningTextData.NativeMethodInfoPtr_set_Lifetime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664743);
            WarningTextData.NativeMethodInfoPtr_get_Sound_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664744);
            WarningTextData.NativeMethodInfoPtr_set_Sound_Public_set_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664745);
            WarningTextData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextData>.NativeClassPtr, 100664746);
        }

        /// <summary>
        /// Field handles serve only to ask the runtime for each field's offset; they are set once
        /// in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TextTerm_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TextColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IndefiniteLifetime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Lifetime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sound_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each resolved once by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TextTerm_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextTerm_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextColor_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IndefiniteLifetime_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IndefiniteLifetime_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Lifetime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sound_Public_get_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sound_Public_set_Void_AudioClip_0;

        /// <summary>
        /// The native constructor handle, invoked only by the parameterless constructor after the
        /// object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
