/*
 * Wraps a native IL2CPP generic enumerator that yields Rewired.ElementAssignmentConflictInfo
 * values for one controller map type TMap. The static constructor resolves the native class once
 * for each closed TMap and runs its class initializer. It then caches pointers to the class's
 * fields and methods in static slots. Each instance member forwards to one native method through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. It
 * then converts the result: value types are unboxed and copied, and references are wrapped through
 * Il2CppObjectPool or become null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Collections;
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper
            {
                public sealed unsafe partial class ConflictInfoEnumerator5<TMap> : Il2CppSystem.Object
                    where TMap : global::Rewired.ControllerMap
                {
                    /// <summary>
                    /// Handle to a native field of the closed class, matched by the same name in
                    /// the static constructor and zero until that constructor has run; the other
                    /// NativeFieldInfoPtr slots follow the same pattern.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_AUtSZTywAqtOhKSfUWFDhagLepfr;
                    private static readonly IntPtr NativeFieldInfoPtr_DJEfDEjHmMAyPfiTBueVEwYSsGft;
                    private static readonly IntPtr NativeFieldInfoPtr_FxbaEAJNNAtaoVmiCOgpMpEGoMpS;
                    private static readonly IntPtr NativeFieldInfoPtr_GbcdKmcMsOdBPCPqbBkbreWtYGEFA;
                    private static readonly IntPtr NativeFieldInfoPtr_LXGRdrUGDufdWgIPJzRfqkWhNTLB;
                    private static readonly IntPtr NativeFieldInfoPtr_LZreinSbFRJXRxoHVxfRowyqDNcH;
                    private static readonly IntPtr NativeFieldInfoPtr_SjBFSROVHajmXtQonasHjcOcCiCI;
                    /// <summary>
                    /// The C# name of this slot differs from the native field it holds, because the
                    /// static constructor looks it up under another string, so renaming this member
                    /// does not change which native field it binds.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Slot08;
                    /// <summary>
                    /// Like the slot above, the native field bound here is chosen by the string in
                    /// the static constructor, not by this member's name.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Slot13;
                    /// <summary>
                    /// Also bound to a native field under a different name; the lookup string in
                    /// the static constructor decides the field.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Slot17;
                    private static readonly IntPtr NativeFieldInfoPtr_TEndeYqcWTWWbPrvzNfSkGpgOFhv;
                    private static readonly IntPtr NativeFieldInfoPtr_ZcuXpbyQegAoxBqxzgsuzjuIuAax;
                    private static readonly IntPtr NativeFieldInfoPtr_bmFXDyYWrGsuCAIIhzGilRiJpGWD;
                    private static readonly IntPtr NativeFieldInfoPtr_dtkDZhEzeMRhYtAnoTPehgvjFBWl;
                    private static readonly IntPtr NativeFieldInfoPtr_dxERogASSXMoMIeNZqVzfZYguAdU;
                    private static readonly IntPtr NativeFieldInfoPtr_ieMECXGCvpQqiQzbLnfdNoUmVzHI;
                    private static readonly IntPtr NativeFieldInfoPtr_uDUSDOIrHKnAwbaOquaXrMBOdqZCA;
                    private static readonly IntPtr NativeFieldInfoPtr_uMebQwwAVeDHofNiuwFZCVMzvsfx;
                    private static readonly IntPtr NativeFieldInfoPtr_zBXIrMvSIODEEqYslBMNeRcVQaet;
                    /// <summary>
                    /// Method handle used only by Reload, resolved by metadata token in the static
                    /// constructor rather than by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_oIKEievqLHuzihbXabhMaGtpXVEdA_Private_Void_0;
                    /// <summary>
                    /// Static fields of a generic type are separate for each closed type, so this
                    /// constructor runs once per TMap and fills its own set of pointers. For
                    /// example, ConflictInfoEnumerator5&lt;A&gt; and
                    /// ConflictInfoEnumerator5&lt;B&gt; each resolve and cache a separate native
                    /// class and separate member handles. The type argument comes from TMap's
                    /// native class pointer, so TMap has to be a type the interop layer knows
                    /// natively.
                    /// </summary>
                    static unsafe ConflictInfoEnumerator5() {
                        // Binds this managed generic to the native nested class by name, then
                        // closes it over the native type of TMap. Every field and method lookup
                        // below reads this pointer, so this assignment has to run first.
                        Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "xbsqTWGxEeIUOYCLkxJgAkNBWABO"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                        // Runs the native class's static initializer before any member lookup, so
                        // native static state exists before any method here is invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr);
                        // Field handles are matched by exact native name, so each string must stay
                        // identical to the native field's name; the order of these lookups does
                        // not matter once the class pointer is set.
                        NativeFieldInfoPtr_GbcdKmcMsOdBPCPqbBkbreWtYGEFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "GbcdKmcMsOdBPCPqbBkbreWtYGEFA");
                        NativeFieldInfoPtr_FxbaEAJNNAtaoVmiCOgpMpEGoMpS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "FxbaEAJNNAtaoVmiCOgpMpEGoMpS");
                        NativeFieldInfoPtr_dxERogASSXMoMIeNZqVzfZYguAdU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "dxERogASSXMoMIeNZqVzfZYguAdU");
                        NativeFieldInfoPtr_LZreinSbFRJXRxoHVxfRowyqDNcH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "LZreinSbFRJXRxoHVxfRowyqDNcH");
                        NativeFieldInfoPtr_uDUSDOIrHKnAwbaOquaXrMBOdqZCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "uDUSDOIrHKnAwbaOquaXrMBOdqZCA");
                        NativeFieldInfoPtr_uMebQwwAVeDHofNiuwFZCVMzvsfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "uMebQwwAVeDHofNiuwFZCVMzvsfx");
                        NativeFieldInfoPtr_ZcuXpbyQegAoxBqxzgsuzjuIuAax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "ZcuXpbyQegAoxBqxzgsuzjuIuAax");
                        // Here the member name and the native field name differ; the string passed
                        // in, not the slot name, decides which field is bound.
                        NativeFieldInfoPtr_Slot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "EvqFaucdEGgWyebsjxrzvoEkyFzb");
                        NativeFieldInfoPtr_ieMECXGCvpQqiQzbLnfdNoUmVzHI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "ieMECXGCvpQqiQzbLnfdNoUmVzHI");
                        NativeFieldInfoPtr_LXGRdrUGDufdWgIPJzRfqkWhNTLB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "LXGRdrUGDufdWgIPJzRfqkWhNTLB");
                        NativeFieldInfoPtr_bmFXDyYWrGsuCAIIhzGilRiJpGWD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "bmFXDyYWrGsuCAIIhzGilRiJpGWD");
                        NativeFieldInfoPtr_TEndeYqcWTWWbPrvzNfSkGpgOFhv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "TEndeYqcWTWWbPrvzNfSkGpgOFhv");
                        // Same mismatch between slot name and native field name as Slot08.
                        NativeFieldInfoPtr_Slot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "sMKWMGZMPjArruYUWKwbTzTxqTmD");
                        NativeFieldInfoPtr_dtkDZhEzeMRhYtAnoTPehgvjFBWl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "dtkDZhEzeMRhYtAnoTPehgvjFBWl");
                        NativeFieldInfoPtr_DJEfDEjHmMAyPfiTBueVEwYSsGft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "DJEfDEjHmMAyPfiTBueVEwYSsGft");
                        NativeFieldInfoPtr_AUtSZTywAqtOhKSfUWFDhagLepfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "AUtSZTywAqtOhKSfUWFDhagLepfr");
                        // Same mismatch between slot name and native field name as Slot08.
                        NativeFieldInfoPtr_Slot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "ZPKOjRzLCefIZoNkSHfPcNJzxjQqA");
                        NativeFieldInfoPtr_zBXIrMvSIODEEqYslBMNeRcVQaet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "zBXIrMvSIODEEqYslBMNeRcVQaet");
                        NativeFieldInfoPtr_SjBFSROVHajmXtQonasHjcOcCiCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "SjBFSROVHajmXtQonasHjcOcCiCI");
                        // Method handles are resolved by metadata token against the closed class
                        // set above, so each handle belongs to this TMap's instantiation and
                        // cannot be shared with another closed type.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667618);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667619);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667620);
                        NativeMethodInfoPtr_oIKEievqLHuzihbXabhMaGtpXVEdA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667621);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667622);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667623);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667624);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667625);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, 100667626);
                        // Count, Action and Skip are looked up by plain names, unlike the fields
                        // above.
                        CountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "Count");
                        ActionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "Action");
                        SkipFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, "Skip");
                        // Cleanup is found by name and return type string instead of by token, so
                        // it binds only while the native method keeps exactly that name and a void
                        // return.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<TMap>>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }
                    
                    /// <summary>
                    /// CallerCount and CachedScanResults are metadata for the interop tooling; they
                    /// do not change what the method does at run time.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52506, XrefRangeEnd = 52509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // The result is discarded; the call only makes the method fail before any
                        // native invoke when this wrapper has no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue;
                        // exn starts at zero, so a call that does not throw leaves it zero and
                        // nothing is raised afterwards.
                        IntPtr exn = default;
        
                        // A null argument array, since the native method takes no parameters.
                        System.IntPtr* param0 = default;
                        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                        // If the native call threw, exn holds that exception and it is raised here
                        // as a managed exception; otherwise execution continues normally.
                        Il2CppException.RaiseExceptionIfNecessary(exn);
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52509, XrefRangeEnd = 52544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue;
                        IntPtr exn = default;
        
                        System.IntPtr* param0 = default;
                        // Invoked on this wrapper's native instance; the bool result arrives boxed
                        // as a native object.
                        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                        Il2CppException.RaiseExceptionIfNecessary(exn);
                        // Unboxing gives a pointer to the boxed payload, and reading it through
                        // bool* yields the managed result, so a native false at the end of the
                        // sequence comes back as false.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52544, XrefRangeEnd = 52547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Reload() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue;
                        IntPtr exn = default;
        
                        System.IntPtr* param0 = default;
                        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oIKEievqLHuzihbXabhMaGtpXVEdA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                        Il2CppException.RaiseExceptionIfNecessary(exn);
                    }
                    
                    /// <summary>
                    /// Typed current element. ElementAssignmentConflictInfo is a struct, so the
                    /// native getter returns it boxed and this getter copies it out; a value
                    /// already returned is not changed by later MoveNext calls.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo Current {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr returnValue;
                            IntPtr exn = default;
            
                            System.IntPtr* param0 = default;
                            // No arguments are passed; the returned pointer is the boxed struct,
                            // not the struct itself.
                            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                            Il2CppException.RaiseExceptionIfNecessary(exn);
                            // Dereferencing the unboxed pointer copies the whole
                            // ElementAssignmentConflictInfo into a managed value before the boxed
                            // object can be reused or collected.
                            return *(global::Rewired.ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue;
                        IntPtr exn = default;
        
                        System.IntPtr* param0 = default;
                        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                        Il2CppException.RaiseExceptionIfNecessary(exn);
                    }
                    
                    /// <summary>
                    /// Non-generic current element: because IEnumerator.Current returns object, the
                    /// struct element comes back as a native boxed object wrapped as
                    /// Il2CppSystem.Object rather than copied out.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52547, XrefRangeEnd = 52550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr returnValue;
                            IntPtr exn = default;
            
                            System.IntPtr* param0 = default;
                            // Calls the native non-generic getter; the result is an object
                            // reference, so it is not unboxed.
                            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                            Il2CppException.RaiseExceptionIfNecessary(exn);
                            var ret0 = returnValue;
                            // A zero pointer is a native null and maps to null; any other pointer
                            // is wrapped through Il2CppObjectPool.
                            return ret0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret0);
                        }
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52550, XrefRangeEnd = 52559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue;
                        IntPtr exn = default;
        
                        System.IntPtr* param0 = default;
                        // The native method returns an interface reference, so no unboxing is
                        // needed.
                        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                        Il2CppException.RaiseExceptionIfNecessary(exn);
                        var ret0 = returnValue;
                        // Zero becomes null; otherwise the pointer is wrapped as the generic
                        // IEnumerator interface type, not as this class.
                        return ret0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>>(ret0);
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52559, XrefRangeEnd = 52568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue;
                        IntPtr exn = default;
        
                        System.IntPtr* param0 = default;
                        // Same no-argument invoke on this instance, returning a native interface
                        // reference.
                        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exn);
                        Il2CppException.RaiseExceptionIfNecessary(exn);
                        var ret0 = returnValue;
                        // Same zero-to-null mapping as the typed version, wrapped as the
                        // non-generic interface.
                        return ret0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret0);
                    }
    
                    /// <summary>
                    /// Wraps an existing native object; no native allocation or constructor runs,
                    /// so the pointer must address an instance of this closed native class for the
                    /// cached method handles to apply.
                    /// </summary>
                    public ConflictInfoEnumerator5(IntPtr pointer) : base(pointer) { }
                }
                
            }
        }
    }
}
