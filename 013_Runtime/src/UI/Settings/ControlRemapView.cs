/*
 * Lets managed code drive one native IL2CPP instance of Runtime.UI.Settings.ControlRemapView by
 * calling its native methods and reading or writing its native fields. The static constructor
 * resolves the native class once, initializes it, and caches field and method handles in static
 * fields. Method wrappers put their arguments into a pointer array, call il2cpp_runtime_invoke
 * with a cached method handle and this object's native pointer, and turn any native exception into
 * a managed one. Field properties skip invocation: they read or write memory at the field's offset
 * inside the native object, and use a GC write barrier for references.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using TMPro;
using UnityEngine;

namespace Runtime.UI.Settings
{
    /// <summary>
    /// Each wrapper identifies its native instance through the pointer given to the base
    /// constructor. Every instance member converts that pointer back with
    /// Il2CppObjectBaseToPtrNotNull before touching native memory.
    /// </summary>
    public class ControlRemapView : MonoBehaviour
    {
        /// <summary>
        /// C# runs this once, before the type's first use, so every handle below is filled before
        /// any wrapper reads it. The class pointer must come first, because each field and method
        /// lookup takes it as input.
        /// </summary>
        static ControlRemapView()
        {
            // The class is found by assembly file, namespace and name, and stored in the generic
            // pointer store. The parameterless constructor later reads it from there to allocate
            // new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Settings", "ControlRemapView");
            // Runs the native class's static initialization so that its static state is ready
            // before any method below is invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr);
            // Fields are resolved by name. The two auto-property backing fields use their
            // angle-bracketed names, which must match the native metadata exactly.
            NativeFieldInfoPtr_Pressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, "Pressed");
            NativeFieldInfoPtr__actionNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, "_actionNameText");
            NativeFieldInfoPtr__glyphText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, "_glyphText");
            NativeFieldInfoPtr__ActionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, "<ActionId>k__BackingField");
            NativeFieldInfoPtr__ActionName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, "<ActionName>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the loaded native assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_ControlRemapView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_ControlRemapView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_set_ActionId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_get_ActionName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_set_ActionName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_Init_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_RefreshGlyph_Public_Void_Player_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_GetLocalizedGlyph_Private_Static_String_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_FormatModifiers_Private_Static_String_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_Press_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr, 100664870);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153675, XrefRangeEnd = 153680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void add_Pressed(Il2CppSystem.Action<ControlRemapView> value)
        {
            // Checks up front that this wrapper has a native pointer, before any stack space is
            // reserved or native code runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr ptr = default(IntPtr);
            unsafe
            {
                // One argument slot. A reference argument is passed as the native object pointer
                // itself, and a null value becomes a zero pointer, which is native null.
                void** args2 = stackalloc void*[1];
                *args2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Subscribes through the native add accessor, so the handler lands in the native
                // event field that the Pressed property reads. The returned pointer is ignored
                // because the method returns nothing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_ControlRemapView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out ptr);
            }
            // Checked after the unsafe block so a nonzero exception pointer is rethrown as a
            // managed exception rather than silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153680, XrefRangeEnd = 153685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void remove_Pressed(Il2CppSystem.Action<ControlRemapView> value)
        {
            // Same steps as add_Pressed, but the invoke uses the native remove accessor's handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            unsafe
            {
                void** args2 = stackalloc void*[1];
                *args2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_ControlRemapView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out ptr);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Only a getter is offered here. It goes through the native getter, unlike
        /// _ActionId_k__BackingField, which reads the field directly.
        /// </summary>
        public int ActionId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                unsafe
                {
                    // The native invoke returns an int as a boxed object pointer, not as a raw
                    // value.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    // The exception check comes before unboxing, so a failed call never
                    // dereferences a missing box.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Unboxing yields the address of the int payload inside the box, and
                    // dereferencing it copies the value out.
                    return *(int*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }
        }

        public string ActionName
        {
            // The getter calls the native getter and converts the returned native string; the
            // setter converts a managed string and passes it to the native setter.
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr;
                unsafe
                {
                    intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                }
                // Checked before conversion, so no string is built from the result of a call that
                // threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result pointer, a native null string, comes back as a managed null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Fails early if this wrapper has no native object, before a native string is
                // allocated for the value.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                unsafe
                {
                    void** args2 = stackalloc void*[1];
                    *args2 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out ptr);
                }
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153690, XrefRangeEnd = 153701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void RefreshGlyph(Rewired.Player player, ControllerMap controllerMap)
        {
            // Fails early if this wrapper has no native object, before the two arguments are
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            unsafe
            {
                // Two argument slots, filled in the native parameter order: player first, then
                // controllerMap. Swapping them would hand each native parameter the wrong object.
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
                ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGlyph_Public_Void_Player_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A static native method, so no instance pointer is checked or passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153701, XrefRangeEnd = 153705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static string GetLocalizedGlyph(ActionElementMap aem)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr;
            unsafe
            {
                void** args2 = stackalloc void*[1];
                *args2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aem);
                // IntPtr.Zero stands in for the instance argument, as a static method requires.
                intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedGlyph_Private_Static_String_ActionElementMap_0, IntPtr.Zero, (void**)args2, out ptr);
            }
            // Checked after the call, so a native exception is rethrown as a managed one before
            // the string result is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public void Press()
        {
            // Takes no arguments, so a null argument array is passed. Whatever the native method
            // does, such as touching the Pressed field, happens on the native side.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Press_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocation and construction happen in two steps. The chained constructor allocates an
        /// uninitialized native object and binds this wrapper to it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(307)]
        public unsafe ControlRemapView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlRemapView>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Rethrows a native constructor failure; by then the wrapper is already bound to the
            // allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native instance without running any native constructor, so the
        /// object's current field values are left untouched.
        /// </summary>
        public ControlRemapView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native delegate field directly, bypassing add_Pressed and
        /// remove_Pressed, so assigning here replaces every native subscriber at once.
        /// </summary>
        public unsafe Il2CppSystem.Action<ControlRemapView> Pressed
        {
            get
            {
                // The field offset is queried on each access and added to the object's base
                // address to find the stored pointer.
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed));
                // A zero pointer means no subscribers and returns null. Otherwise the object pool
                // supplies a managed wrapper for that native delegate.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ControlRemapView>>(fieldValue);
            }
            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination_field = (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed));
                IntPtr sourceValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the write barrier so the native garbage collector
                // records the new reference. A plain memory write could let it collect or miss the
                // stored object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, destination_field, sourceValue);
            }
        }

        /// <summary>
        /// Same direct field access as Pressed, for a native TextMeshProUGUI reference. It returns
        /// null when the field is unset.
        /// </summary>
        public unsafe TextMeshProUGUI _actionNameText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionNameText));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination_field = (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionNameText));
                IntPtr sourceValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, destination_field, sourceValue);
            }
        }

        /// <summary>
        /// Same pattern for the second native text component reference. The setter also stores
        /// through the GC write barrier.
        /// </summary>
        public unsafe TextMeshProUGUI _glyphText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glyphText));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination_field = (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glyphText));
                IntPtr sourceValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, destination_field, sourceValue);
            }
        }

        /// <summary>
        /// An int is a plain value with no GC reference, so both accessors read and write the
        /// memory directly without a write barrier.
        /// </summary>
        public unsafe int _ActionId_k__BackingField
        {
            get
            {
                // Reads four bytes at the field offset. No native getter runs, unlike the ActionId
                // property.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the string behind ActionName, which skips any logic in the native
        /// getter and setter.
        /// </summary>
        public unsafe string _ActionName_k__BackingField
        {
            get
            {
                // The stored native string pointer is converted on each read, so every call
                // returns a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionName_k__BackingField)));
            }
            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination_field = (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionName_k__BackingField));
                // A new native string is allocated, then stored through the write barrier like any
                // other reference field.
                IntPtr sourceValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, destination_field, sourceValue);
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and read by the field properties to
        /// look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pressed;

        private static readonly IntPtr NativeFieldInfoPtr__actionNameText;

        private static readonly IntPtr NativeFieldInfoPtr__glyphText;

        private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActionName_k__BackingField;

        /// <summary>
        /// Method handles are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_ControlRemapView_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_ControlRemapView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActionName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshGlyph_Public_Void_Player_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedGlyph_Private_Static_String_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_FormatModifiers_Private_Static_String_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
