/*
 * Exposes a native IL2CPP enumerator of Rewired.ElementAssignmentConflictInfo values to managed
 * code, as a type nested inside Player.ControllerHelper.ConflictCheckingHelper. The static
 * constructor resolves the native class once, runs its class initializer and caches field and
 * method handles in static fields, so later members work from those handles instead of looking
 * names up again. The State, ConflictInfo and Position properties read and write the native
 * object's memory directly at the cached field offsets. MoveNext, Current, Reset, Dispose, Cleanup
 * and the GetEnumerator members call the matching native methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Callers follow the usual enumerator order: call
 * MoveNext, and read Current only after it has returned true.
 */
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;

using UnityEngine;

namespace Rewired
{
    // System.Object
    public sealed unsafe partial class Player : Il2CppSystem.Object
    {
        // System.Object
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
        {
            // Rewired.Utils.Classes.CodeHelper
            public sealed unsafe partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each handle below stays zero until the static constructor fills it, so no
                    /// property or method may run before type initialization. The C# runtime
                    /// guarantees that ordering the first time the type is touched.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_AyUgrSwHseNmalZduETsayKPNIYC;
                    private static readonly IntPtr NativeFieldInfoPtr_EhUdZhobLuDvbCZKFHWBAZKOSxHIA;
                    private static readonly IntPtr NativeFieldInfoPtr_HBcYPTVHhNOLilATnDiQnLVBnNpW;
                    private static readonly IntPtr NativeFieldInfoPtr_NEKyBxNaLhVYiXcVKRBKyUmdGbCm;
                    private static readonly IntPtr NativeFieldInfoPtr_RvLoGUGINarZIATaUStsWtDAhFSd;
                    private static readonly IntPtr NativeFieldInfoPtr_SwkSvEiEjYBQieuIsHJxMIslWKgd;
                    private static readonly IntPtr NativeFieldInfoPtr_TZtVdQsdaHGcaasOnpocanSzJmYJA;
                    private static readonly IntPtr NativeFieldInfoPtr_TpbyNbkrLccnJAXNIblLhUNFBSDQB;
                    private static readonly IntPtr NativeFieldInfoPtr_YyPGYraiEPjreCaIJGOJahMdcpIbb;
                    private static readonly IntPtr NativeFieldInfoPtr_dbEkcaYPXYgtmzxzaZwXmykQxUJC;
                    private static readonly IntPtr NativeFieldInfoPtr_pbqIcPfKPmIMmreNsZBSOItGGLECb;
                    private static readonly IntPtr NativeFieldInfoPtr_qbPBeTJTrPPSZGltRCGwDiFkAFmzB;
                    private static readonly IntPtr NativeFieldInfoPtr_rnBfIrcSrbQoergyITgWxtZgLRFF;
                    private static readonly IntPtr NativeFieldInfoPtr_xDvULkgnuRbilOZomMeNDkOGIKUBA;
                    private static readonly IntPtr NativeFieldInfoPtr_xpgcwJanrMkmMbTZiwiOwXqifcZe;
                    private static readonly IntPtr NativeFieldInfoPtr_xpweYsMBhbteMHJHNiajXFwdPJYS;
                    /// <summary>
                    /// Handle for the native method that Cleanup invokes. It is resolved by token
                    /// in the static constructor, not by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_hSMRHunTOHqAIinIueSzRJDEhQiA_Private_Void_0;
                    /// <summary>
                    /// Runs once per process before any member of this wrapper is used. Its steps
                    /// are order-dependent: every later lookup takes the class pointer stored on
                    /// the first line as its input, so resolving the class must come first.
                    /// </summary>
                    static ConflictEnumerator()
                    {
                        // Finds the native class as a nested type of the ConflictCheckingHelper
                        // class and stores its pointer in the shared per-type store. Everything
                        // else in this file reads the pointer from that store.
                        Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "mZfMUcqrTqRoPBJYAdkXJsqqEvUHA");
                        // Runs the native class's static initializer before any field or method
                        // handle is used. This means native static state is set up before the
                        // first invoke or field read.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names, and the order of
                        // these lookups does not matter. Only the handles for State, ConflictInfo
                        // and Position are read by the properties in this file.
                        NativeFieldInfoPtr_AyUgrSwHseNmalZduETsayKPNIYC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "AyUgrSwHseNmalZduETsayKPNIYC");
                        NativeFieldInfoPtr_HBcYPTVHhNOLilATnDiQnLVBnNpW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "HBcYPTVHhNOLilATnDiQnLVBnNpW");
                        NativeFieldInfoPtr_xpgcwJanrMkmMbTZiwiOwXqifcZe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "xpgcwJanrMkmMbTZiwiOwXqifcZe");
                        NativeFieldInfoPtr_TpbyNbkrLccnJAXNIblLhUNFBSDQB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "TpbyNbkrLccnJAXNIblLhUNFBSDQB");
                        NativeFieldInfoPtr_xpweYsMBhbteMHJHNiajXFwdPJYS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "xpweYsMBhbteMHJHNiajXFwdPJYS");
                        NativeFieldInfoPtr_xDvULkgnuRbilOZomMeNDkOGIKUBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "xDvULkgnuRbilOZomMeNDkOGIKUBA");
                        NativeFieldInfoPtr_TZtVdQsdaHGcaasOnpocanSzJmYJA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "TZtVdQsdaHGcaasOnpocanSzJmYJA");
                        NativeFieldInfoPtr_YyPGYraiEPjreCaIJGOJahMdcpIbb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "YyPGYraiEPjreCaIJGOJahMdcpIbb");
                        NativeFieldInfoPtr_pbqIcPfKPmIMmreNsZBSOItGGLECb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "pbqIcPfKPmIMmreNsZBSOItGGLECb");
                        NativeFieldInfoPtr_RvLoGUGINarZIATaUStsWtDAhFSd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "RvLoGUGINarZIATaUStsWtDAhFSd");
                        NativeFieldInfoPtr_qbPBeTJTrPPSZGltRCGwDiFkAFmzB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "qbPBeTJTrPPSZGltRCGwDiFkAFmzB");
                        NativeFieldInfoPtr_NEKyBxNaLhVYiXcVKRBKyUmdGbCm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "NEKyBxNaLhVYiXcVKRBKyUmdGbCm");
                        NativeFieldInfoPtr_EhUdZhobLuDvbCZKFHWBAZKOSxHIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "EhUdZhobLuDvbCZKFHWBAZKOSxHIA");
                        NativeFieldInfoPtr_SwkSvEiEjYBQieuIsHJxMIslWKgd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "SwkSvEiEjYBQieuIsHJxMIslWKgd");
                        NativeFieldInfoPtr_rnBfIrcSrbQoergyITgWxtZgLRFF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "rnBfIrcSrbQoergyITgWxtZgLRFF");
                        NativeFieldInfoPtr_dbEkcaYPXYgtmzxzaZwXmykQxUJC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "dbEkcaYPXYgtmzxzaZwXmykQxUJC");
                        // Method handles are resolved by metadata token on the same class pointer.
                        // Each token maps to exactly one of the cached method pointers used by the
                        // wrappers below.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667654);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667655);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667656);
                        NativeMethodInfoPtr_hSMRHunTOHqAIinIueSzRJDEhQiA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667657);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667658);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667659);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667660);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667661);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100667662);
                        // Further field lookups by name on the same native class follow, storing
                        // their handles in static members named after each field.
                        NativeFieldInfoPtr_Slot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot01");
                        NativeFieldInfoPtr_Slot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot02");
                        NativeFieldInfoPtr_Slot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot03");
                        NativeFieldInfoPtr_Slot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot04");
                        NativeFieldInfoPtr_Slot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot05");
                        NativeFieldInfoPtr_Slot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot06");
                        NativeFieldInfoPtr_Slot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot07");
                        NativeFieldInfoPtr_Slot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot08");
                        NativeFieldInfoPtr_Slot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot09");
                        NativeFieldInfoPtr_Slot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot10");
                        NativeFieldInfoPtr_Slot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot11");
                        // The handle for the native field named IsReplaced is stored under a
                        // differently named member, IsReplacedFieldInfo, rather than the
                        // NativeFieldInfoPtr_ prefix used for the surrounding fields.
                        IsReplacedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "IsReplaced");
                        NativeFieldInfoPtr_Slot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot13");
                        NativeFieldInfoPtr_Slot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot14");
                        NativeFieldInfoPtr_Slot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "Slot15");
                        // The native field named ConflictEnumerator gets its handle stored in
                        // ConflictEnumeratorFieldInfo.
                        ConflictEnumeratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "ConflictEnumerator");
                        // This method is resolved by name and return type instead of by token. The
                        // false argument is the generic flag of GetIl2CppMethod.
                        NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, false, "CleanUp", "System.Void");
                    }

                    /// <summary>
                    /// Adopts an existing native object pointer; no native constructor runs here.
                    /// The wrapper is only valid for as long as the native object it points at
                    /// stays alive.
                    /// </summary>
                    public ConflictEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }


                    //
                    // Fields
                    //
                    public int State
                    {
                        // Reads a 4-byte int at object address plus field offset. For example,
                        // with the object at address A and a field offset of 16, the read covers
                        // bytes A+16 through A+19. The offset is queried from the runtime on each
                        // access.
                        get
                        {
                            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AyUgrSwHseNmalZduETsayKPNIYC));
                        }
                        // Writes straight into native memory with no bounds or type check. The
                        // cached field handle must therefore describe an int field of this class.
                        set
                        {
                            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AyUgrSwHseNmalZduETsayKPNIYC)) = value;
                        }
                    }
                    /// <summary>
                    /// The struct is copied byte-for-byte between managed and native memory. Its
                    /// managed layout therefore has to match the native field exactly.
                    /// </summary>
                    public Rewired.ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // Returns a copy, so changing a member of the returned struct leaves
                            // the native field untouched until the whole value is assigned back
                            // through the setter.
                            return *(Rewired.ElementAssignmentConflictInfo*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HBcYPTVHhNOLilATnDiQnLVBnNpW));
                        }
                        // Overwrites the entire native struct field in place in a single
                        // assignment.
                        set
                        {
                            *(Rewired.ElementAssignmentConflictInfo*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HBcYPTVHhNOLilATnDiQnLVBnNpW)) = value;
                        }
                    }
                    /// <summary>
                    /// Same int read/write pattern as State, using a different field handle and
                    /// therefore a different offset.
                    /// </summary>
                    public int Position
                    {
                        get
                        {
                            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpgcwJanrMkmMbTZiwiOwXqifcZe));
                        }
                        set
                        {
                            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpgcwJanrMkmMbTZiwiOwXqifcZe)) = value;
                        }
                    }

                    //
                    // Methods
                    //

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52761, XrefRangeEnd = 52764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        // Receives the native exception pointer from the invoke. It stays zero
                        // when the native call completes normally.
                        System.IntPtr exc = default;
                        // Calls the native Dispose with no arguments, hence the null argument
                        // array. The instance pointer is taken from this wrapper.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        // Converts a non-zero native exception into a managed throw. Any code
                        // after this line only runs on success.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator. It returns true when Current holds a new
                    /// element and false once the sequence is exhausted.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52764, XrefRangeEnd = 52798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        System.IntPtr exc = default;
                        // The native bool result comes back as a boxed object pointer, not as a
                        // raw value.
                        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxes the result to reach the underlying bool. This step depends on
                        // the invoke having succeeded, which the preceding exception check
                        // ensures.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Invokes the native method cached in
                    /// NativeMethodInfoPtr_hSMRHunTOHqAIinIueSzRJDEhQiA_Private_Void_0. It takes no
                    /// arguments and returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52798, XrefRangeEnd = 52801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void Cleanup()
                    {
                        System.IntPtr exc = default;
                        // Uses the same no-argument invoke and exception check as Dispose, only
                        // against a different method handle.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hSMRHunTOHqAIinIueSzRJDEhQiA_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed view of the current element. It is only meaningful after MoveNext has
                    /// returned true.
                    /// </summary>
                    public Rewired.ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            System.IntPtr exc = default;
                            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The struct arrives boxed. Dereferencing the unboxed pointer copies
                            // it into a managed value, so later MoveNext calls do not change a
                            // value already read.
                            return *(Rewired.ElementAssignmentConflictInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native Reset. Whatever it does, including throwing, is
                    /// surfaced through the exception check that follows the invoke.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52801, XrefRangeEnd = 52806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        System.IntPtr exc = default;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped view of the current element, returned as an Il2CppSystem.Object
                    /// wrapper around the boxed native value.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52806, XrefRangeEnd = 52809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            System.IntPtr exc = default;
                            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero pointer maps to null. Any other pointer is wrapped through
                            // Il2CppObjectPool, so repeated calls may hand back a cached wrapper
                            // rather than a new one.
                            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Enumerable entry point typed to the conflict-info element. The native method
                    /// decides whether it returns this same object or a fresh one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52809, XrefRangeEnd = 52819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        System.IntPtr exc = default;
                        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Follows the same null-or-pooled-wrapper rule as CurrentObject. The
                        // native result is exposed as the generic Il2CppSystem IEnumerator
                        // interface.
                        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the typed GetEnumerator above, backed by a
                    /// separate native method handle.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        System.IntPtr exc = default;
                        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Returns null when the native call yields a zero pointer. Otherwise it
                        // returns a pooled wrapper typed as the non-generic IEnumerator.
                        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }
                }
            }
        }
    }
}
