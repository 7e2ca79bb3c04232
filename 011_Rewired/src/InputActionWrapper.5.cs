/*
 * Exposes fields of a native IL2CPP object through managed properties of InputActionWrapper and
 * its nested InputBehaviorBridge, reading and writing memory at offsets the runtime reports for
 * each field. Reference-typed fields are read as raw pointers and turned into pooled managed
 * wrappers, or null for a zero pointer, and are written through the GC write barrier. Value fields
 * such as the flags, the settings struct and the priority are read and written in place.
 * SharedState is the one static field and goes through the runtime's static field accessors
 * instead of an instance offset. InputBehaviorBridge's static constructor resolves its class,
 * fields and methods once, and its methods forward to native code through runtime invoke, turning
 * native exceptions into managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired;
#nullable disable
public sealed partial class InputActionWrapper : Il2CppSystem.Object {
    /// <summary>
    /// Returns a wrapper over the native array itself, so element writes through it change the
    /// array the object holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputSourceItem> SourceItems
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field handle, looked up again on every access.
            System.IntPtr num = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_JirtQmTaUKhohNEpFRBkBmyTrrpD));
            // Dereferencing the slot yields the stored object pointer, and zero there means the
            // field holds null.
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            Il2CppReferenceArray<InputSourceItem> result;
            // A zero pointer becomes null rather than a wrapper; any other pointer is handed to
            // the object pool, which supplies the managed wrapper for it.
            if (!(num2 == (System.IntPtr)0))
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputSourceItem>>(num2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_JirtQmTaUKhohNEpFRBkBmyTrrpD)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same pointer-to-wrapper pattern as SourceItems, but for a native generic list. This
    /// list and ReadOnlyActionSources are separate fields, and setting one here does not change the
    /// other.
    /// </summary>
    public unsafe List<InputActionSourceData> ActionSourceList
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_StglITEbBOrBQRkDpFmMopsrhCTs));
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            List<InputActionSourceData> result;
            if (!(num2 == (System.IntPtr)0))
                result = Il2CppObjectPool.Get<List<InputActionSourceData>>(num2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_StglITEbBOrBQRkDpFmMopsrhCTs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds its own reference to a read-only collection. Replacing ActionSourceList through this
    /// code leaves this field pointing wherever it pointed before.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData> ReadOnlyActionSources
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_DVKFtfesGnbdZXUGuEMPutKXCZTS));
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData> result;
            if (!(num2 == (System.IntPtr)0))
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData>>(num2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_DVKFtfesGnbdZXUGuEMPutKXCZTS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The field is a single byte. The setter writes exactly 1 or 0, and the getter reads that byte
    /// back as a bool.
    /// </summary>
    public unsafe bool EnabledFlag
    {
        get
        {
            return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_YbDAWfvGsUCtwmrlYmslYqGCWqUe));
        }
        set
        {
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_YbDAWfvGsUCtwmrlYmslYqGCWqUe)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte layout as EnabledFlag but a different field, so the two flags change
    /// independently.
    /// </summary>
    public unsafe bool ActiveFlag
    {
        get
        {
            return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_ldccbjEKFynYClOVzobDmOSLxAEVA));
        }
        set
        {
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_ldccbjEKFynYClOVzobDmOSLxAEVA)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The whole struct is copied out and in by value. If you read CurrentState, change a member
    /// and do not assign the struct back, the native field stays unchanged. This relies on
    /// SettingsStruct matching the native field's size and layout byte for byte.
    /// </summary>
    public unsafe InputActionWrapper.SettingsStruct CurrentState
    {
        get
        {
            return *(InputActionWrapper.SettingsStruct*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_qGMotOWwuBdkROWLStlyLgIuONtT));
        }
        set
        {
            *(InputActionWrapper.SettingsStruct*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.NativeFieldInfoPtr_qGMotOWwuBdkROWLStlyLgIuONtT)) = value;
        }
    }

    /// <summary>
    /// A static field has no instance offset, so it is read and written through the runtime's
    /// static field calls rather than pointer arithmetic on this.
    /// </summary>
    public static unsafe SharedInputState SharedState
    {
        get
        {
            System.IntPtr ptr;
            // The runtime copies the field's pointer value into the local ptr. A zero result
            // becomes null below.
            IL2CPP.il2cpp_field_static_get_value(InputActionWrapper.NativeFieldInfoPtr_rNDCjJPAVAqpncqawZEsZyMZlTiH, (void*)&ptr);
            System.IntPtr num = ptr;
            SharedInputState result;
            if (!(num == (System.IntPtr)0))
                result = Il2CppObjectPool.Get<SharedInputState>(num);
            else
                result = null;
            return result;
        }
        set
        {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(InputActionWrapper.NativeFieldInfoPtr_rNDCjJPAVAqpncqawZEsZyMZlTiH, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public partial class InputBehaviorBridge : Il2CppSystem.Object {
        /// <summary>
        /// These field handles are resolved once in the static constructor. Every property below
        /// asks the runtime for its offset from them.
        /// </summary>
        private static readonly System.IntPtr entriesFieldPtr;
        private static readonly System.IntPtr indicesFieldPtr;
        private static readonly System.IntPtr priorityFieldPtr;
        private static readonly System.IntPtr headFieldPtr;
        /// <summary>
        /// These method handles are looked up by metadata token. The invoke-based methods pass them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UpdateLoop_Internal_Void_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsRunning_Internal_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;
        static InputBehaviorBridge()
        {
            // The nested class is found by name inside the outer class, so InputActionWrapper's
            // class pointer must already be set. Every later lookup here uses this result, so it
            // has to come first.
            Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "VMfdwtvZWsmSUSrtBHBUbWTdHYrm");
            // This runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr);
            InputActionWrapper.InputBehaviorBridge.entriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, "TDqchyEuzVgazpfGzQHNiKoJUopy");
            InputActionWrapper.InputBehaviorBridge.indicesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, "UqYANwnKVNHMSJlmodgjvJuaDgbj");
            InputActionWrapper.InputBehaviorBridge.priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, "oCZSVkBTWqNuBzrcmFGRHicrOdTdb");
            InputActionWrapper.InputBehaviorBridge.headFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, "QEPGjHpsTSgZZfiztOKvOvKoExrAA");
            // Methods are resolved by metadata token within the nested class rather than by name
            // and signature.
            InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_set_UpdateLoop_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, 100665449);
            InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, 100665450);
            InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_IsRunning_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, 100665451);
            InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, 100665452);
            InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, 100665453);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35890, XrefRangeEnd = 35891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool IsRunning() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = null;
            // With no arguments, the argument array is null. The call returns a boxed bool, and a
            // native exception is written to exc instead of being thrown.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_IsRunning_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A native exception is rethrown as a managed one before the result is used, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the first byte of the boxed value, and any nonzero byte counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35891, XrefRangeEnd = 35902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Refresh() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35929, RefRangeEnd = 35930, XrefRangeStart = 35902, XrefRangeEnd = 35929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Apply() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.InputBehaviorBridge.NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native object is created or initialized
        /// here.
        /// </summary>
        public InputBehaviorBridge(System.IntPtr pointer)
          : base(pointer) {
        }

        /// <summary>
        /// The getter reads the slot as void* rather than IntPtr. The zero test and pooled wrapping
        /// work the same as for the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop> Entries
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.entriesFieldPtr));
                var num2 = *(void**)(void*)num;
                Il2CppReferenceArray<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop> result;
                if (!(num2 == (void*)0))
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>>((System.IntPtr)num2);
                else
                    result = null;
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.entriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// This is a native int array. As with the other arrays, writing to its elements changes
        /// native memory directly, and no link to Entries is enforced here.
        /// </summary>
        public unsafe Il2CppStructArray<int> Indices
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.indicesFieldPtr));
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                Il2CppStructArray<int> result;
                if (!(num2 == (System.IntPtr)0))
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
                else
                    result = null;
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.indicesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A plain 32-bit integer stored in place. It holds no reference, so it is written without
        /// the GC write barrier.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.priorityFieldPtr));
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.priorityFieldPtr)) = value;
            }
        }

        /// <summary>
        /// A single InputBehaviorInterop reference kept apart from the Entries array. Setting Head
        /// does not update Entries, and setting Entries does not update Head.
        /// </summary>
        public unsafe InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop Head
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.headFieldPtr));
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop result;
                if (!(num2 == (System.IntPtr)0))
                    result = Il2CppObjectPool.Get<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>(num2);
                else
                    result = null;
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.headFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
