/*
 * Exposes native runtime objects nested inside Player's controller helper to managed code through
 * Il2CppInterop wrappers. PollingHelperState reads and writes its native instance's fields
 * directly: each accessor adds a field offset, taken from a stored field handle, to the object's
 * native address. PollingInfoIterator2 forwards calls instead. Its static constructor resolves the
 * native class, field handles and method handles once. Each wrapper method then passes the
 * instance pointer to il2cpp_runtime_invoke and turns any native exception into a managed throw.
 * C# runs a static constructor before first use of the type, so every handle is set before any
 * wrapper member uses it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Int32 fields are read and written in place through a pointer to object
                    /// address plus field offset. No GC write barrier is needed here because the
                    /// value holds no object reference. The offset is looked up again on every
                    /// access rather than cached.
                    /// </summary>
                    public unsafe System.Int32 PollingCounter { get{ return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrPollingCounter)); } set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrPollingCounter)) = value; }
                    /// <summary>
                    /// The struct field is exposed read-only. il2cpp_value_box builds a boxed
                    /// ControllerPollingInfo from the bytes at the field's address, and the wrapper
                    /// constructor takes that boxed pointer. With no setter, this wrapper cannot
                    /// change the native field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo CurrentPollingInfo { get{ return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrCurrentPollingInfo))); } }
                    /// <summary>
                    /// Uses the same in-place Int32 pattern as PollingCounter. For example, if the
                    /// field offset were 16, both get and set would touch the four bytes starting
                    /// 16 bytes past the object's native address.
                    /// </summary>
                    public unsafe System.Int32 PollingDelay { get{ return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrPollingDelay)); } set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrPollingDelay)) = value; }
                    /// <summary>
                    /// This is a reference-typed field. The getter reads the raw pointer and maps
                    /// zero to null; otherwise it asks Il2CppObjectPool for a managed wrapper of
                    /// that native object. The setter goes through il2cpp_gc_wbarrier_set_field
                    /// instead of a plain pointer store so the native collector is told about the
                    /// new reference. The incoming value is converted with Il2CppObjectBaseToPtr,
                    /// not the NotNull form used for this.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.PollingHelper Owner { get{ IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrOwner)); return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.PollingHelper>(field); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrOwner), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// Typed as the Il2CppSystem IList interface, so callers get an interop list
                    /// wrapper, not a System.Collections.Generic list. Null reads and barriered
                    /// writes follow the same rules as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers { get{ IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrControllers)); return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(field); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrControllers), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// InitialCount and Index below are plain Int32 fields using the direct read
                    /// and write pattern of PollingCounter.
                    /// </summary>
                    public unsafe System.Int32 InitialCount { get{ return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrInitialCount)); } set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrInitialCount)) = value; }
                    public unsafe System.Int32 Index { get{ return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrIndex)); } set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrIndex)) = value; }
                    /// <summary>
                    /// Holds a native IEnumerator of ControllerPollingInfo. A zero pointer in the
                    /// field reads back as null, and assignments pass through the GC write barrier
                    /// like Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator { get{ IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrEnumerator)); return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(field); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                }

                public sealed partial class PollingInfoIterator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the iterator's native fields, set once by the static constructor.
                    /// The labels here are local names; the native lookup in the static constructor
                    /// uses the runtime's own field names.
                    /// </summary>
                    private static readonly IntPtr stateFieldPtr;
                    private static readonly IntPtr latestInfoFieldPtr;
                    private static readonly IntPtr indexFieldPtr;
                    private static readonly IntPtr helperFieldPtr;
                    private static readonly IntPtr controllersFieldPtr;
                    private static readonly IntPtr positionFieldPtr;
                    private static readonly IntPtr limitFieldPtr;
                    private static readonly IntPtr sourceFieldPtr;
                    /// <summary>
                    /// Native method handles, one per native member, resolved by metadata token in
                    /// the static constructor. Each invoke wrapper below depends on its handle
                    /// being non-zero before it is called.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    /// <summary>
                    /// Resolves the class first, then fields, then methods. Field and method
                    /// lookups both need classPtr, so this order cannot be changed.
                    /// </summary>
                    static PollingInfoIterator2()
                    {
                        // The class is found as a nested type inside PollingHelper's native class,
                        // so PollingHelper's class pointer must already be registered. Storing the
                        // result in Il2CppClassPointerStore lets other interop code find this
                        // type's class by generic parameter.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "cKjEMKyGlYqnMPsBpxvTRvWrcjRe");
                        IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator2>.NativeClassPtr;
                        // Runs the native class's static initialisation before any member of it is
                        // looked up or invoked.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Field handles are looked up by native name on the resolved class; the
                        // handles are kept for later offset lookups.
                        stateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nGUVNNAIRZdKTDkHcvcoooyThstO");
                        latestInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EzNCPqMlyiOnezxrITPuNYVmTcNi");
                        indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mwrdCjZYHcIrplSrCkLbZYFBrqEH");
                        helperFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EDpdDZzDiBzSdsQDSyoHkxHfbRMR");
                        controllersFieldPtr = IL2CPP.GetIl2CppField(classPtr, "DmtMKXDhPprtGnIBQymzEuXsSFNx");
                        positionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pBQjLFRJHRzSBmzCiOHwFuywPGBL");
                        limitFieldPtr = IL2CPP.GetIl2CppField(classPtr, "abKjaGUqXuCTbgaxSfZabVIdGWmyb");
                        sourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lYsBAJkOpjvPoKCvAcRZRCRiTEZf");
                        // Methods are looked up by metadata token, not by name. The tokens used
                        // here form one consecutive run, one per declared native method, in the
                        // order listed.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668331);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668332);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668333);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668334);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668335);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668336);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668337);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668338);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668339);
                    }
                    /// <summary>
                    /// Dispose is invoked with a null argument array because the native method
                    /// takes none. A non-zero exception pointer returned by the invoke is raised as
                    /// a managed exception by RaiseExceptionIfNecessary.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60134, XrefRangeEnd = 60139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose() { IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
                    /// <summary>
                    /// The native call returns its Boolean boxed, so the result is unboxed and read
                    /// as a bool. Under the IEnumerator contract, true means CurrentPollingInfo now
                    /// holds a value and false means the sequence is exhausted.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60139, XrefRangeEnd = 60169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe System.Boolean MoveNext() { IntPtr exception = IntPtr.Zero; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)IL2CPP.il2cpp_object_unbox(result); }
                    /// <summary>
                    /// ReleaseState follows the same no-argument invoke and exception-check shape
                    /// as Dispose and returns nothing.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60169, XrefRangeEnd = 60172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void ReleaseState() { IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
                    /// <summary>
                    /// Calls the generic IEnumerator of ControllerPollingInfo Current getter and
                    /// wraps the returned boxed struct pointer in a new ControllerPollingInfo.
                    /// Under the IEnumerator contract it is meaningful only after MoveNext has
                    /// returned true.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo CurrentPollingInfo { [CallerCount(0)] get { IntPtr exception = IntPtr.Zero; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new Rewired.ControllerPollingInfo(result); } }
                    /// <summary>
                    /// Reset forwards straight to the native non-generic IEnumerator.Reset with no
                    /// arguments. Any exception the native side reports is rethrown here, like the
                    /// other wrappers.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60172, XrefRangeEnd = 60177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset() { IntPtr exception = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
                }
            }
        }
    }
}
