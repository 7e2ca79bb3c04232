/*
 * Exposes a native IL2CPP enumerator over ElementAssignmentConflictInfo values to managed C#
 * through Il2CppInterop, so managed code can step through conflict results that the native runtime
 * produces. The static constructor first resolves the native class as a type nested in
 * ConflictCheckingHelper and runs its native class initializer. It then caches field and method
 * handles in static IntPtr fields. Each method wrapper passes this object's native pointer and one
 * cached method handle to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and converts the returned pointer into a managed value or wrapper. The two field properties skip
 * invocation and read or write native memory directly at the cached field's offset, so every
 * member depends on the static constructor having run first.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ElementAssignmentConflictEnumerator2 : Il2CppSystem.Object {
                    /// <summary>
                    /// Handle of the native field behind the ConflictIndex property; the property
                    /// turns it into a byte offset with il2cpp_field_get_offset on every access
                    /// instead of caching the offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
                    /// <summary>
                    /// Handle of the native field behind the ConflictInfo property, used the same
                    /// way as the ConflictIndex handle: object pointer plus field offset gives the
                    /// address that is read or written.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
                    /// <summary>
                    /// Handles for the sixteen reserved native fields. They are resolved in the
                    /// static constructor like the other fields, but no property in this class
                    /// turns them into an address.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField01;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField02;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField03;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField04;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField05;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField06;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField07;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField08;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField09;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField10;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField11;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField12;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField13;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField14;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField15;
                    private static readonly IntPtr NativeFieldInfoPtr_ReservedField16;
                    /// <summary>
                    /// Native method handles, one per wrapped method. Each wrapper below passes its
                    /// handle to il2cpp_runtime_invoke, so a handle left at zero would make that
                    /// wrapper's call fail at runtime rather than at type load.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
                    /// <summary>
                    /// MoveNext handle; the MoveNext wrapper unboxes the bool that the runtime
                    /// returns through it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// Handle for the explicit generic IEnumerable GetEnumerator; its wrapper
                    /// returns a pooled managed wrapper or null.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    /// <summary>
                    /// Handle for the explicit generic IEnumerator Current getter, used by the
                    /// typed Current property that unboxes the struct result.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    /// <summary>
                    /// Handle for the explicit non-generic IEnumerable GetEnumerator, wrapped by
                    /// System_Collections_IEnumerable_GetEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Handle for the explicit non-generic IEnumerator Reset, wrapped by
                    /// System_Collections_IEnumerator_Reset.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the non-generic Current getter, used by CurrentBoxed, which
                    /// returns the value as an Il2CppSystem.Object instead of unboxing it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Handle for the explicit IDisposable.Dispose, wrapped by
                    /// System_IDisposable_Dispose.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the native constructor taking one Int32. The managed constructor
                    /// in this class takes an existing pointer and does not go through it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Runs once before any member of this class is used. It fills every static
                    /// handle above, in order: class pointer, class initialization, field handles,
                    /// then method handles, so the wrappers can rely on them.
                    /// </summary>
                    static ElementAssignmentConflictEnumerator2()
                    {
                        // Finds the native class as a nested type inside ConflictCheckingHelper's
                        // native class, so the parent's class pointer must already be stored for
                        // this lookup to succeed. The result is stored in the shared class-pointer
                        // store, where every later lookup in this constructor reads it.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "nrAPeopAkIvJbamzGheNXIgWUIhj");
                        // Runs the native class's static initializer, so native static state
                        // exists before any field offset is read or any method is invoked through
                        // the handles below.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr);
                        // First round of field lookups, by their native field names on the class
                        // pointer stored above. Each result goes into the matching static handle
                        // declared at the top of the class.
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ConflictIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "GnMYjIlNMDIRbzSfTSatsuwfeJKv");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ConflictInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "JDfPdTtKWwpGjQHtZsuYTQZkmyJq");
                        // The sixteen reserved-field handles are resolved one after another in the
                        // same way, each from its own native field name.
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField01 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "pmGjZOOimRTsFnUBRNQWFAElfVEEA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "KjdSScPfjOnOrKzYKfiYuQNWJnDI");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "yYRsfJXpUidfkvGkmINReQMsIJHzA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField04 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "KCVEzPXwTiCUldrWwVxfieGrmcoQA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField05 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "RCnBLaRtJKVDuMJNSlYDLxDthLhj");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField06 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "hPoPULETPVvgbICwTKiFjMwXQluR");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField07 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "VMPwDCtUYFeBMxyLtvQTBOtftojr");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField08 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "BJngBTFlEUnBrstrGJfxlMLnvIrB");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField09 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "zyMYQVHKkBkLLqOoJssFXOVxdBkEA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "gPljQfKcmuunSXBmkCPXvqFzejIL");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "eAJMVCOjOHxgcWrEiLkgFonHHiTiA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "RtOLwnBSWjjdniLDAGMCwEkJAikw");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "qAsoNpRkrJetjZuCliZgKbtsftPy");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "mfQwSbxtnUcelshYgZvgrTDNkJoA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "OWvUJgCSkumFDtJkseVraTfGmwekA");
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ReservedField16 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "vUcGzuPcteAKzHfFZRQvHQoCbRLm");
                        // First round of method lookups, by metadata token instead of by name.
                        // This yields a handle even when several native methods would share a
                        // name, because a token picks out exactly one method.
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669150);
                        // Dispose, MoveNext, ClearState, the two Current getters, Reset and both
                        // GetEnumerator methods follow, each resolved by its own token into its
                        // own handle.
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669151);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669152);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_ClearState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669153);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669154);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669155);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669156);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669157);
                        global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100669158);
                        // Second round: the same method handles are assigned again through name
                        // and signature lookup. The arguments are the class pointer, false for a
                        // non-generic method, the method name and its return type name. These
                        // assignments run after the token lookups, so the values they store are
                        // the ones the wrappers use.
                        NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "ClearState", "System.Void");
                        // The explicit interface getter is looked up by its flattened name, with
                        // the interface path joined by underscores, and with
                        // ElementAssignmentConflictInfo as the return type.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
                        // The return type is written in runtime notation, IEnumerator`1 with its
                        // type argument in brackets, to match the generic enumerator interface the
                        // native method returns.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator`1[ElementAssignmentConflictInfo]");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        // Field handles are assigned again by plain names. Like the method handles
                        // above, these later values replace the ones from the first round of field
                        // lookups.
                        NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictIndex");
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictInfo");
                        // The sixteen reserved-field handles are looked up again in order, each by
                        // its plain name.
                        NativeFieldInfoPtr_ReservedField01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField01");
                        NativeFieldInfoPtr_ReservedField02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField02");
                        NativeFieldInfoPtr_ReservedField03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField03");
                        NativeFieldInfoPtr_ReservedField04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField04");
                        NativeFieldInfoPtr_ReservedField05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField05");
                        NativeFieldInfoPtr_ReservedField06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField06");
                        NativeFieldInfoPtr_ReservedField07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField07");
                        NativeFieldInfoPtr_ReservedField08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField08");
                        NativeFieldInfoPtr_ReservedField09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField09");
                        NativeFieldInfoPtr_ReservedField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField10");
                        NativeFieldInfoPtr_ReservedField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField11");
                        NativeFieldInfoPtr_ReservedField12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField12");
                        NativeFieldInfoPtr_ReservedField13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField13");
                        NativeFieldInfoPtr_ReservedField14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField14");
                        NativeFieldInfoPtr_ReservedField15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField15");
                        NativeFieldInfoPtr_ReservedField16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReservedField16");
                        // The constructor lookup adds System.Int32 as its single parameter type,
                        // so only a .ctor with exactly that signature matches.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                        // Dispose and MoveNext are resolved last. Neither takes parameters, so
                        // only the name and return type are given.
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        ConflictCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictCount");
                        ActionCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ActionCount");
                        ControllerIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ControllerIndex");
                        FirstConflictElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "FirstConflictElement");
                        SecondConflictElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "SecondConflictElement");
                        IsReplacingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsReplacing");
                        IsFirstAssignmentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsFirstAssignment");
                        ConflictKeyboardMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictKeyboardMap");
                        ReplacementKeyboardMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ReplacementKeyboardMap");
                        AllowConflictsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "AllowConflicts");
                        IsJoystickAssignmentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsJoystickAssignment");
                        IsModifierConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsModifierConflict");
                        IsFullAssignmentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsFullAssignment");
                        ConflictingPlayersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictingPlayers");
                        ConflictFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictFlags");
                        ConflictInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictInfos");
                    }
                    
                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose on this object. The managed
                    /// name keeps the interface prefix because the native method is an explicit
                    /// interface implementation.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68192, XrefRangeEnd = 68195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Rejects a null wrapper or a zero native pointer before anything is
                        // invoked, so a disposed or uninitialized wrapper fails here rather than
                        // inside native code.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if any. It stays zero when the
                        // call returns normally.
                        nint ptr = default;
                        // The argument array is null because Dispose takes no parameters. The
                        // returned pointer is not needed for a void method.
                        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                        // Throws a managed Il2CppException wrapping the native one when ptr is
                        // non-zero. Without this step, a native failure would pass silently.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator and returns its bool result. Under the
                    /// IEnumerator contract, true means Current now holds a new element and false
                    /// means the sequence is finished.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68195, XrefRangeEnd = 68230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Same null-pointer guard as in Dispose; every wrapper in this class
                        // starts with it.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr = default;
                        // MoveNext takes no arguments, so null is passed. The bool comes back
                        // boxed as a native object pointer.
                        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                        // Any native exception is rethrown here, before the result is unboxed, so
                        // a failed call never reaches the dereference below.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // il2cpp_runtime_invoke returns value types boxed, so the pointer is
                        // unboxed and read as a bool. For example, once the native enumerator has
                        // no more conflicts, the boxed value is false and iteration stops.
                        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                    }
                    
                    /// <summary>
                    /// Invokes the native ClearState with no arguments and no result. Whatever
                    /// state it touches is decided entirely in native code.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68230, XrefRangeEnd = 68233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearState()
                    {
                        // Same guard, then the same invoke-and-rethrow steps as the other void
                        // wrappers.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr = default;
                        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_ClearState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }
                    
                    /// <summary>
                    /// Typed element of the generic IEnumerator interface. Under the enumerator
                    /// contract, it is meaningful only after MoveNext has returned true.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo Current
                    {
                        // Reads through the native explicit generic Current getter, not through
                        // the ConflictInfo field, so any logic the native getter applies is kept.
                        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ptr = default;
                            // The getter takes no arguments and returns the struct boxed as a
                            // native object.
                            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                            // ElementAssignmentConflictInfo is used through a pointer, so it is an
                            // unmanaged struct. Dereferencing the unboxed pointer copies it out,
                            // and later changes to the copy do not reach native memory.
                            return *(global::Rewired.ElementAssignmentConflictInfo*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native explicit non-generic Reset. Whether resetting is
                    /// supported is decided by the native method; any exception it raises is
                    /// rethrown here.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68233, XrefRangeEnd = 68238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr = default;
                        // No arguments are passed, and the returned pointer is ignored because
                        // Reset returns nothing.
                        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }
                    
                    /// <summary>
                    /// Non-generic Current: the same element, but handed back as a reference-type
                    /// Il2CppSystem.Object wrapping the boxed native value instead of an unboxed
                    /// struct copy.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentBoxed
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68238, XrefRangeEnd = 68241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ptr = default;
                            // Invokes the native non-generic Current getter, which returns an
                            // object reference.
                            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                            nint intPtr2 = intPtr;
                            global::Il2CppSystem.Object @object;
                            // A zero native pointer maps to null, so a null object reference is
                            // never wrapped.
                            if (intPtr == (nint)0)
                            {
                                @object = null;
                            } else {
                                // Il2CppObjectPool.Get supplies the managed wrapper for this
                                // native object pointer. Callers then unbox it themselves if they
                                // need the struct.
                                @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                            }
                            return @object;
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native explicit generic GetEnumerator and wraps the enumerator
                    /// it returns. Null is returned when the native method returns no object.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68241, XrefRangeEnd = 68250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr = default;
                        // No arguments are passed; the result is a native object pointer to a
                        // generic IEnumerator.
                        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        nint intPtr2 = intPtr;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> @object;
                        // A zero result is mapped to null instead of being passed to the object
                        // pool.
                        if (intPtr == (nint)0)
                        {
                            @object = null;
                        } else {
                            // Wraps the pointer as the generic Il2CppSystem IEnumerator of
                            // ElementAssignmentConflictInfo, so callers can call MoveNext and
                            // Current on it.
                            @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>>(intPtr2);
                        }
                        return @object;
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above: the same invoke, null check and
                    /// pooled wrapping, typed as the non-generic Il2CppSystem IEnumerator.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr = default;
                        // Uses the handle of the non-generic GetEnumerator; no arguments are
                        // passed.
                        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        nint intPtr2 = intPtr;
                        global::Il2CppSystem.Collections.IEnumerator @object;
                        // Zero maps to null as in the other reference-returning wrappers.
                        if (intPtr == (nint)0)
                        {
                            @object = null;
                        } else {
                            @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                        }
                        return @object;
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object pointer. It neither allocates a native
                    /// object nor runs the native Int32 constructor; the base class stores and
                    /// manages the pointer.
                    /// </summary>
                    public ElementAssignmentConflictEnumerator2(nint pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Reads and writes the native ConflictIndex field directly in the object's
                    /// memory, without calling any native method.
                    /// </summary>
                    public unsafe int ConflictIndex
                    {
                        get
                        {
                            // Address = native object pointer + field offset. For example, with an
                            // offset of 16, the int is read from the four bytes starting 16 bytes
                            // past the object's start. The offset is fetched on every access.
                            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ConflictIndex));
                            return *(int*)num;
                        }
                        // Writing here changes native memory immediately and runs no native code,
                        // so nothing else in the enumerator is updated alongside it.
                        set
                        {
                            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ConflictIndex));
                            *(int*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Accesses the native ConflictInfo field as a whole struct, using the same
                    /// pointer-plus-offset addressing as ConflictIndex.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The getter dereferences the struct at the field address and returns
                            // a copy, so changing a field of the returned value does not change
                            // the native field until the value is assigned back.
                            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ConflictInfo));
                            return *(global::Rewired.ElementAssignmentConflictInfo*)num;
                        }
                        // The setter overwrites the entire native struct at once with the given
                        // value; it does not update individual members of the struct.
                        set
                        {
                            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2.NativeFieldInfoPtr_ConflictInfo));
                            *(global::Rewired.ElementAssignmentConflictInfo*)num = value;
                        }
                    }
                }
            }
        }
    }
}
