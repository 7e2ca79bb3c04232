/*
 * Wraps a native IL2CPP object in a managed proxy that forwards every member to the IL2CPP
 * runtime. MoveNext, Current, CurrentObject, Reset, Dispose, ReleaseResources and the two
 * GetEnumerator methods call native methods, while Index, CurrentInfo, Count and ConflictCheck
 * read and write native fields straight in the object's memory. The static constructor resolves
 * the native class, runs its class initializer and caches the field and method handles, and C#
 * runs it before any member is first used. Each invoking member checks the instance pointer, calls
 * il2cpp_runtime_invoke with no arguments, and turns any native exception into a managed one.
 * Where a call returns a result, a value type is unboxed and a reference is mapped to a pooled
 * wrapper, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using Rewired;
using Rewired.Data.Mapping;
using Rewired.Config;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Platforms;
using Rewired.Utils.Interfaces;
using Rewired.Internal;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native fields, filled in by name in the static constructor. A
                    /// property accessor passes its handle to il2cpp_field_get_offset and adds that
                    /// offset to the object's base address to reach the field's bytes. A handle is
                    /// only valid once the static constructor has run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IgmoIniXdHUimXafNtvzUHSRbaNkA;
                    private static readonly IntPtr NativeFieldInfoPtr_KfQzgOPmUldDGTSnmRTZSWdlHhjr;
                    private static readonly IntPtr NativeFieldInfoPtr_NKnKUbkWPcPMSDJEFiqwdpVLwlwR;
                    private static readonly IntPtr NativeFieldInfoPtr_OHZqXFbyOedpeMGOyrVKbafarCRG;
                    private static readonly IntPtr NativeFieldInfoPtr_SfFSoZYRQxppJudcVkWlHPJrMrMc;
                    private static readonly IntPtr NativeFieldInfoPtr_VuwHLkhKjJmqPjNLFxpznxnSJvxO;
                    private static readonly IntPtr NativeFieldInfoPtr_cDpBUcFjoBJVwnJJarmaldmYadnf;
                    private static readonly IntPtr NativeFieldInfoPtr_fivafZoWFvXjMpaWVfXTWJgRIKYN;
                    private static readonly IntPtr NativeFieldInfoPtr_gCpJPqOwCxDCypbfdzGhrIvOUqYn;
                    private static readonly IntPtr NativeFieldInfoPtr_lsweQkEiLEOHiPzePbyDhOmWXWCY;
                    private static readonly IntPtr NativeFieldInfoPtr_mRWOzWemyrErroxeRqebANVogASu;
                    private static readonly IntPtr NativeFieldInfoPtr_sCAtyavZECRudAXucVOyGutnnuFj;
                    private static readonly IntPtr NativeFieldInfoPtr_uJYMEdQnXOqWRDYUBZmFSPcTxcJf;
                    private static readonly IntPtr NativeFieldInfoPtr_wwGUghCelACcyfFXWNRjRBtOpRzXA;
                    /// <summary>
                    /// Handle of the native method that ReleaseResources invokes. The static
                    /// constructor fills it by metadata token, not by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_jZRpXtLXTSSPGqhpitmaQNZYXRAC_Private_Void_0;
                    /// <summary>
                    /// Adopts an existing native object by its pointer and allocates nothing on the
                    /// native side. The wrapper is only usable while that pointer refers to a live
                    /// instance of the resolved class.
                    /// </summary>
                    public ConflictInfoEnumerator3(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Fills the shared handles in a fixed order. The class pointer comes first,
                    /// because every later lookup is made against it. Class initialization comes
                    /// next, so the native class is ready before its fields and methods are
                    /// resolved. Field and method handles come last.
                    /// </summary>
                    static ConflictInfoEnumerator3()
                    {
                        // Finds the native class as a nested type of ConflictCheckingHelper's
                        // native class, using the exact native type name. It stores the result in
                        // the per-type pointer store, which every following statement in this
                        // constructor reads back.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "syUCHZSaYEhBcIUEXWVGopmcbles");
                        // Runs the native class's own static initialization, so the field and
                        // method lookups below see a fully set-up class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr);
                        // Each field handle is looked up by its exact native name. The string has
                        // to match the native metadata, since the lookup goes by name alone, and a
                        // name that matches nothing leaves its accessor without a usable handle.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_uJYMEdQnXOqWRDYUBZmFSPcTxcJf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "uJYMEdQnXOqWRDYUBZmFSPcTxcJf");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_mRWOzWemyrErroxeRqebANVogASu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "mRWOzWemyrErroxeRqebANVogASu");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_gCpJPqOwCxDCypbfdzGhrIvOUqYn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "gCpJPqOwCxDCypbfdzGhrIvOUqYn");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IgmoIniXdHUimXafNtvzUHSRbaNkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "IgmoIniXdHUimXafNtvzUHSRbaNkA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_wwGUghCelACcyfFXWNRjRBtOpRzXA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "wwGUghCelACcyfFXWNRjRBtOpRzXA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_cDpBUcFjoBJVwnJJarmaldmYadnf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "cDpBUcFjoBJVwnJJarmaldmYadnf");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_SfFSoZYRQxppJudcVkWlHPJrMrMc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "SfFSoZYRQxppJudcVkWlHPJrMrMc");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_fivafZoWFvXjMpaWVfXTWJgRIKYN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "fivafZoWFvXjMpaWVfXTWJgRIKYN");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_sCAtyavZECRudAXucVOyGutnnuFj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "sCAtyavZECRudAXucVOyGutnnuFj");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_lsweQkEiLEOHiPzePbyDhOmWXWCY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "lsweQkEiLEOHiPzePbyDhOmWXWCY");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_VuwHLkhKjJmqPjNLFxpznxnSJvxO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "VuwHLkhKjJmqPjNLFxpznxnSJvxO");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_KfQzgOPmUldDGTSnmRTZSWdlHhjr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "KfQzgOPmUldDGTSnmRTZSWdlHhjr");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_NKnKUbkWPcPMSDJEFiqwdpVLwlwR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "NKnKUbkWPcPMSDJEFiqwdpVLwlwR");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_OHZqXFbyOedpeMGOyrVKbafarCRG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "OHZqXFbyOedpeMGOyrVKbafarCRG");
                        // Method handles are resolved by metadata token rather than by name. Each
                        // token is tied to one native method, so pairing a token with the wrong
                        // handle field would make a wrapper member invoke a different native
                        // method.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669141);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669142);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669143);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_jZRpXtLXTSSPGqhpitmaQNZYXRAC_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669144);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669145);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669146);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669147);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669148);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669149);
                        // Cleanup is resolved by name instead of by token. The arguments mark it
                        // as non-generic, give System.Void as its return type, and list no
                        // parameter types.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }

                    /// <summary>
                    /// The attributes carry Il2CppInterop scan metadata and do not change what the
                    /// body does. The method forwards to the native IDisposable.Dispose of the
                    /// wrapped object.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68136, XrefRangeEnd = 68139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Checks the instance before the call is set up, so a wrapper without a
                        // native pointer throws here rather than reaching native code. The same
                        // conversion is repeated as the instance argument of the invoke.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Exception slot, which starts at zero. The runtime writes the address of
                        // a thrown native exception here, and it stays zero when the call
                        // succeeds.
                        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        void* intPtr2 = null;
                        // Runs the native method on this object. The returned pointer carries
                        // nothing for a void method and is not read.
                        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        // Throws a managed exception when the slot is non-zero, so native failures
                        // surface to the caller instead of being silently dropped.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }


                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68139, XrefRangeEnd = 68174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Same instance check and call pattern as Dispose, except that this method
                        // has a result to unwrap.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                        void* intPtr2 = null;
                        // The runtime hands back a value-type return boxed, so intPtr3 points to a
                        // boxed bool rather than to the bool itself.
                        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing gives the address of the payload, and the dereference copies
                        // out the bool. This comes after the exception check because a failed call
                        // does not return a valid box to unbox.
                        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }

                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68174, XrefRangeEnd = 68177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseResources()
                    {
                        // Forwards to the native method cached under the handle set by token in
                        // the static constructor. It passes no arguments and returns nothing.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                        void* intPtr2 = null;
                        // Same invoke as the other void members. Any native exception is rethrown
                        // on the next line, and the pointer result is ignored.
                        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_jZRpXtLXTSSPGqhpitmaQNZYXRAC_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Gets the current element from the native generic Current getter as a
                    /// value-type copy. Read it only after MoveNext has returned true, if it
                    /// follows the usual enumerator contract.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo Current
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                            void* intPtr2 = null;
                            // The struct result comes back boxed, just as MoveNext's bool does.
                            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Dereferencing the unboxed address copies the whole struct into a
                            // managed value. Later changes to that copy do not reach the native
                            // side.
                            return *(global::Rewired.ElementAssignmentConflictInfo*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset. Whatever the native method does,
                    /// including throwing, reaches the caller through the exception check.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68177, XrefRangeEnd = 68182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                        void* intPtr2 = null;
                        // No arguments are passed and no result is read. A native exception is
                        // rethrown as a managed one.
                        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Non-generic counterpart of Current, which returns the element as a native
                    /// object reference instead of an unboxed struct.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68182, XrefRangeEnd = 68185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                            void* intPtr2 = null;
                            // The result here is an object reference, so it is mapped to a wrapper
                            // rather than unboxed.
                            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            global::System.IntPtr intPtr4 = intPtr3;
                            global::Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, so null is
                            // returned without touching the object pool.
                            if (intPtr3 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Gets a managed wrapper for the non-zero pointer from
                                // Il2CppInterop's object pool, which may hand back a wrapper it
                                // already holds for the same address.
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Forwards to the native generic GetEnumerator and wraps the returned native
                    /// enumerator. The result's MoveNext and Current then work through that
                    /// wrapper.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68185, XrefRangeEnd = 68192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                        void* intPtr2 = null;
                        // Same no-argument invoke. The exception check on the next line runs
                        // before the pointer is examined.
                        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        global::System.IntPtr intPtr4 = intPtr3;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> result;
                        // A native null result maps to a managed null.
                        if (intPtr3 == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero result is wrapped as the generic enumerator interface
                            // type through the object pool.
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>>(intPtr4);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Forwards to the native non-generic GetEnumerator, with the same null mapping
                    /// and wrapping as the generic version.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                        void* intPtr2 = null;
                        // Invokes the non-generic GetEnumerator with no arguments. A native
                        // exception is rethrown before the result is used.
                        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        global::System.IntPtr intPtr4 = intPtr3;
                        global::Il2CppSystem.Collections.IEnumerator result;
                        // A zero result pointer becomes null.
                        if (intPtr3 == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pointer is wrapped as the non-generic IEnumerator interface
                            // type.
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr4);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Reads and writes a native int field in place, with no native call involved,
                    /// so no native logic runs on either access.
                    /// </summary>
                    public unsafe global::System.Int32 Index
                    {
                        get
                        {
                            // The address is the object's base plus the field offset. For example,
                            // an object at address 1000 with a field offset of 16 gives 1016, and
                            // four bytes are read from there.
                            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_uJYMEdQnXOqWRDYUBZmFSPcTxcJf));
                            // Copies the int out of native memory on every read, so the value is
                            // current as of this access only.
                            return *(global::System.Int32*)value;
                        }
                        // Writes four bytes to the same computed address. No native validation
                        // runs, so any value is stored as given.
                        set
                        {
                            *(global::System.Int32*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_uJYMEdQnXOqWRDYUBZmFSPcTxcJf)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a struct field held inline in the native object, using the
                    /// same base-plus-offset addressing as Index.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo CurrentInfo
                    {
                        get
                        {
                            // The field's handle comes from the name lookup in the static
                            // constructor, and its offset gives the address of the struct's first
                            // byte.
                            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_mRWOzWemyrErroxeRqebANVogASu));
                            // The dereference copies the struct out. Changing a field of the
                            // returned copy leaves the native field as it was until the setter
                            // writes it back.
                            return *(global::Rewired.ElementAssignmentConflictInfo*)value;
                        }
                        // Overwrites the whole struct in native memory in a single assignment.
                        set
                        {
                            *(global::Rewired.ElementAssignmentConflictInfo*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_mRWOzWemyrErroxeRqebANVogASu)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a native int field in place, the same way as Index.
                    /// </summary>
                    public unsafe global::System.Int32 Count
                    {
                        get
                        {
                            // Base address plus this field's offset. The read is a plain four-byte
                            // load.
                            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_gCpJPqOwCxDCypbfdzGhrIvOUqYn));
                            return *(global::System.Int32*)value;
                        }
                        // A direct store into native memory. Nothing checks the value against any
                        // other field.
                        set
                        {
                            *(global::System.Int32*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_gCpJPqOwCxDCypbfdzGhrIvOUqYn)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a value-type field held inline in the native object. The
                    /// pointer dereference requires an unmanaged struct, so each access copies the
                    /// value.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            // The address is computed from the field handle resolved in the static
                            // constructor. A getter result is a copy, so write back through the
                            // setter to change the native value.
                            global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IgmoIniXdHUimXafNtvzUHSRbaNkA));
                            return *(global::Rewired.ElementAssignmentConflictCheck*)value;
                        }
                        // Copies the given struct over the native field's bytes.
                        set
                        {
                            *(global::Rewired.ElementAssignmentConflictCheck*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IgmoIniXdHUimXafNtvzUHSRbaNkA)) = value;
                        }
                    }
                }
            }
        }
    }
}
