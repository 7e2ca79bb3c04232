/*
 * Lets managed code read and write a native IL2CPP ScriptableObject that holds a name term string,
 * an array of improvement term strings and an array of CraftItemEntry requirements. The static
 * constructor resolves the native class and runs its static initializer. It then looks up three
 * backing fields by name and seven methods by token, storing each pointer in a read-only static
 * field that the members below depend on. NameTerm, ImprovementTerms and Requirements call the
 * native getter and setter methods. The underscore-named properties instead read or write the
 * three native fields directly at their offsets, without calling any native method. Native
 * exceptions from invoked methods are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Progression.Upgrades
{
    public class UpgradeTierData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public unsafe UpgradeTierData(IntPtr pointer) : base(pointer)
        {
        }

        static UpgradeTierData()
        {
            // The class pointer is stored first because the class initialization and every field
            // and method lookup below read it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Upgrades", "UpgradeTierData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>
                .NativeClassPtr);
            // The auto-property backing fields are found by their exact field names; the
            // direct-access properties later take their offsets from these handles.
            NativeFieldInfoPtr__NameTerm_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr,
                "<NameTerm>k__BackingField");
            NativeFieldInfoPtr__ImprovementTerms_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr,
                "<ImprovementTerms>k__BackingField");
            NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr,
                "<Requirements>k__BackingField");
            // Accessor and constructor methods are resolved by metadata token rather than by name,
            // so each token must match this class's metadata in Runtime.dll.
            NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_get_ImprovementTerms_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_set_ImprovementTerms_Private_set_Void_Il2CppStringArray_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666335);
            NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666336);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr, 100666337);
        }

        public unsafe string NameTerm
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call serves only as a check on this
                // wrapper before the invoke, which repeats it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The method pointer is invoked as is, with no virtual lookup, and the value
                // returned is a native string pointer.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before the call, because the
                // native setter receives a native string argument.
                var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array is the address of the single local pointer, which gives a
                // one-element array whose entry is the native string.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppStringArray ImprovementTerms
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImprovementTerms_Public_get_Il2CppStringArray_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native getter returned null, which maps to a null
                // managed result; any other pointer gets a wrapper from the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
            }
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
                // array is passed as a zero pointer and the native property is set to null.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImprovementTerms_Private_set_Void_Il2CppStringArray_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppReferenceArray<CraftItemEntry> Requirements
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                // This follows the same call pattern as ImprovementTerms; the result is a native
                // array of CraftItemEntry references.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<CraftItemEntry>>(intPtr2)
                    : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the requirements through the
                // native setter.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// constructor; the wrapper is bound to the allocation before the constructor call.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UpgradeTierData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeTierData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes the NameTerm backing field in native memory, bypassing the native get
        /// and set methods used by NameTerm.
        /// </summary>
        public unsafe string _NameTerm_k__BackingField
        {
            // The field offset is added to the object's address, and the native string pointer
            // stored there is converted to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField)));
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a managed heap object goes through the GC write
                // barrier, so the collector sees the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStringArray _ImprovementTerms_k__BackingField
        {
            get
            {
                // The stored value is a native array pointer; zero stays null, and any other value
                // is wrapped through the object pool.
                var intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImprovementTerms_k__BackingField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null array is written as a zero pointer through the write barrier, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImprovementTerms_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<CraftItemEntry> _Requirements_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField));
                return (intPtr != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<CraftItemEntry>>(intPtr)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same write-barrier store as the other reference fields; the offset
                // is fetched on every access rather than cached.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor; the field handles supply offsets,
        /// and the method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NameTerm_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImprovementTerms_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImprovementTerms_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImprovementTerms_Private_set_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
