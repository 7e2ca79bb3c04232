/*
 * Wraps three native classes so managed code can reach them through pointers: an outer holder with
 * one settings field, a nested settings class, and a nested callback class. Each class's static
 * constructor finds its native class, runs the native class initializer, and caches field and
 * method handles, which the properties and methods then use. Field properties add the field's
 * offset to the object's address and read or write memory there, and reference fields are written
 * through a GC write barrier. Method wrappers go through il2cpp_runtime_invoke and turn a reported
 * native exception into a managed throw. The nested classes are looked up inside the outer class,
 * so the outer class pointer must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native object by its pointer; the only native state it exposes is the reference stored
/// in Settings.
/// </summary>
public class UpdateLoopHolder : ManagedWrapperBase
{
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to a live instance of the class found in the static constructor.
    /// </summary>
    public UpdateLoopHolder(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native reference field whose handle is held in
    /// NativeFieldInfoPtr_Settings.
    /// </summary>
    public unsafe UpdateLoopHolder.LoopSettings Settings
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every access rather than cached; with an
            // offset of, say, 16, the field starts 16 bytes past the object's address.
            nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            // Reads the stored object reference; a zero pointer means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)val;
            // Zero maps to null; any other pointer is handed to the pool, which returns a managed
            // wrapper for that native object.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoopSettings>(intPtr2);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; writing the pointer straight into memory would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the settings field, set once in the static constructor by looking the field up by
    /// its native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Settings;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LoopSettings_Byte_HIDInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
    static UpdateLoopHolder()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores the
        // pointer where the interop runtime and the nested classes look it up.
        Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qgVoZbvuvwHSDpDqobuecWXBHXNAA");
        // Runs the native class initializer before any field or method handle is fetched or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr);
        // The field is found by its native name; the managed property name is only a label on this
        // side.
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr, "zZRvZpzrHRtniopBrPqqmErDoGON");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_LoopSettings_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr, 100668816);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr, 100668817);
    }

    /// <summary>
    /// Managed view of a class nested in the holder; most members read native fields directly,
    /// while Capacity, Values, Apply and the parameterless constructor forward to native methods.
    /// </summary>
    public class LoopSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapping constructor used by the pool and by the parameterless constructor below.
        /// </summary>
        public LoopSettings(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Unlike the field properties, this getter calls a native method instead of reading
        /// memory.
        /// </summary>
        public unsafe int Capacity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default(IntPtr);
                // Null argument array, since the native getter takes no parameters.
                IntPtr* param = null;
                // The native call returns a boxed int; a native exception is reported through
                // result instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Protected_get_Int32_0, objectPointer, (void**)param, out result);
                // Throws before the return value is touched, so a failed call never reaches the
                // unbox below.
                Il2CppException.RaiseExceptionIfNecessary(result);

                // Unboxing gives a pointer to the int inside the box; if the native getter
                // returned 5, the next line reads 5. The variable param is reused to hold that
                // pointer.
                param = (IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
                return *(int*)param;
            }
        }

        /// <summary>
        /// Calls a native getter like Capacity, but the result is a reference to an int array, so
        /// it is wrapped instead of unboxed.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Values
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Protected_get_Il2CppStructArray_1_Int32_0, objectPointer, (void**)param, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);

                IntPtr arg = intPtr;
                // A zero return means the native getter produced null.
                return (arg == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arg);
            }
        }

        /// <summary>
        /// Creates a new native object, unlike the IntPtr constructor which wraps an existing one:
        /// il2cpp_object_new allocates it and the chained constructor wraps the pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393468, XrefRangeEnd = 393469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoopSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr))
        {
            // The native constructor must run after allocation; without this call the object would
            // exist but never be set up by its own constructor.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* param = null;
            // The return value is discarded because a constructor returns nothing.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)param, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Apply()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* param = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, objectPointer, (void**)param, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Int field read and written in place at its offset; no write barrier is needed because it
        /// holds no reference.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *(int*)(void*)val;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// Reference field holding an int array; reads map a zero pointer to null and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> IntValues
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValues));
                IntPtr intPtr2 = *(IntPtr*)(void*)val;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValues));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of objects of the nested LoopCallback class, with the same null and barrier rules
        /// as the other reference fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopHolder.LoopCallback> Callbacks
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks));
                IntPtr intPtr2 = *(IntPtr*)(void*)val;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopHolder.LoopCallback>>(intPtr2);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single callback reference, kept in its own field apart from the Callbacks array.
        /// </summary>
        public unsafe UpdateLoopHolder.LoopCallback Callback
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                IntPtr intPtr2 = *(IntPtr*)(void*)val;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UpdateLoopHolder.LoopCallback>(intPtr2);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its offset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)(void*)val;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// Int field read and written directly at its offset, like Index.
        /// </summary>
        public unsafe int Phase
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                return *(int*)(void*)val;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// Read and written as one byte through a bool pointer at the field's offset.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(bool*)(void*)val;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                *(bool*)(void*)val = value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_IntValues;
        private static readonly IntPtr NativeFieldInfoPtr_Callbacks;
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Phase;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        /// <summary>
        /// Method handles resolved by metadata token; the wrappers above pass theirs to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Protected_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Protected_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_LoopCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Private_Void_UpdateLoopType_LoopCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
        static LoopSettings()
        {
            // Looks the class up as a nested type of the holder, so this depends on the holder's
            // class pointer already being stored.
            Il2CppClassPointerStore<LoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr, "nFPsWQQCODlRaVueCLDRMnNhysFI");
            // Initializes the native class before its fields and methods are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr);
            // Each field handle comes from a lookup by native name on the nested class.
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "opHKcgwQekzsKFgozJYFJVsfPgAJ");
            NativeFieldInfoPtr_IntValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "RjMwRQiSwZYJOjYGPDRnZrCuoJEm");
            NativeFieldInfoPtr_Callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "TZdXQmHhRoUWXwfwvmIWJDufpibi");
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "RnMuXGWtIfqpFklcrQVBAthgFOjL");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "uJoikzvoYxNEIpEOGFLKotenHLUH");
            NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "DdFwYvnugRETqMWMvhSzdWpqgExN");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, "JQdJOuSYHHdkSwyoccUVKeBuMzoF");
            // Method handles are taken by token from the nested class, not the holder.
            NativeMethodInfoPtr_get_Capacity_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668818);
            NativeMethodInfoPtr_get_Values_Protected_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668820);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668821);
            NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_LoopCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668822);
            NativeMethodInfoPtr_SetCallback_Private_Void_UpdateLoopType_LoopCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668823);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668824);
            NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettings>.NativeClassPtr, 100668825);
        }
    }

    /// <summary>
    /// Wraps a nested native class whose Invoke is abstract, so any live instance belongs to a
    /// native subclass that supplies it.
    /// </summary>
    public class LoopCallback : Il2CppSystem.Object
    {

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Invoke()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* param = null;
            // Resolves the override for this object's actual native class from the abstract
            // handle; invoking the abstract handle itself would reach no implementation.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0), objectPointer, (void**)param, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        /// <summary>
        /// Wraps an existing pointer; no native constructor runs.
        /// </summary>
        public LoopCallback(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Enum field read and written in place at its offset; as a value it needs no write
        /// barrier.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
                return (*(Rewired.UpdateLoopType*)(void*)val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
                *(Rewired.UpdateLoopType*)(void*)val = value;
            }
        }
        /// <summary>
        /// Field and method handles filled once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0;
        static LoopCallback()
        {
            // Another nested-type lookup under the holder's class pointer, with the same ordering
            // requirement as LoopSettings.
            Il2CppClassPointerStore<LoopCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopHolder>.NativeClassPtr, "DOZRzKdwCuMmvIyztrtLTHtkBVJfA");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopCallback>.NativeClassPtr);
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopCallback>.NativeClassPtr, "pgNDEMbkUxWanMetJAkODoonbRRp");
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopCallback>.NativeClassPtr, 100668826);
            // Handle of the abstract Invoke, which the Invoke wrapper resolves per object before
            // calling.
            NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopCallback>.NativeClassPtr, 100668827);
        }
    }
}
