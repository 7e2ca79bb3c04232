/*
 * Wraps a native IL2CPP object of a class nested in ConflictCheckingHelper, whose bound methods
 * carry enumerator and enumerable interface names over ElementAssignmentConflictInfo. The static
 * constructor first resolves the native class by its nested name and runs its class initializer.
 * It then caches the field and method handles that every other member depends on. Each method
 * forwards to il2cpp_runtime_invoke on this object's native pointer and turns a reported native
 * exception into a managed throw before it touches the result. The properties skip invocation
 * entirely and read or write the object's native fields in place, at offsets derived from the
 * cached field handles.
 */
#nullable disable

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Collections.Generic;
using System.Collections;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using Il2CppSystem.Collections;
using IntPtr = System.IntPtr;

namespace Rewired
{
    // Rewired.Player
    public sealed unsafe partial class Player : Il2CppSystem.Object
    {
        // Rewired.Player/ControllerHelper
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
        {
            // Rewired.Player/ControllerHelper/ConflictCheckingHelper
            public sealed unsafe partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for the native instance fields, each filled once by the static
                    /// constructor. The property accessors below turn a handle into a byte offset
                    /// on every read or write, so the handles must be resolved before any accessor
                    /// runs.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CmRwpOYeeEGGAPdHLHRtjaHbiKpr;
                    private static readonly IntPtr NativeFieldInfoPtr_FNDIzKTpvUIjEfxqgCpXeHjZalEFA;
                    private static readonly IntPtr NativeFieldInfoPtr_IsvwreAchXiroELQAHFylIMbIJHZ;
                    private static readonly IntPtr NativeFieldInfoPtr_bHEaYUxwcPtmrMLrmqRgbBMxZtKe;
                    private static readonly IntPtr NativeFieldInfoPtr_bYUGEJaPzSFssirMxdzDEIRRzdmaA;
                    private static readonly IntPtr NativeFieldInfoPtr_cGzftDILrCHdwaCkIxieoiTVrEzdA;
                    private static readonly IntPtr NativeFieldInfoPtr_ipqsTnSJWXdqlPUVOxewsSxgAVug;
                    private static readonly IntPtr NativeFieldInfoPtr_krLFBcpEDYAVTlsPkBxFWWAUmeij;
                    private static readonly IntPtr NativeFieldInfoPtr_lJZSuSNUhkhkWLoNneXRSjKtygFn;
                    private static readonly IntPtr NativeFieldInfoPtr_pQTnHxaoGJYjFBFTuyYwvtyPhdPW;
                    private static readonly IntPtr NativeFieldInfoPtr_wPZxIFBTWUOcDQxGVGKloGmrdeKgA;
                    private static readonly IntPtr NativeFieldInfoPtr_xPazgEXMpcqHIwXPfvwEoPiYHxfp;
                    /// <summary>
                    /// Method handle that Refresh invokes. Like the field handles, it is set by the
                    /// static constructor and stays zero until then.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_DZWUPxvPWbQygSCsuzWghpIqAGEr_Private_Void_0;
                    /// <summary>
                    /// C# runs this type initializer before the first instance is created or any
                    /// static member is used, so every member below sees resolved handles.
                    /// </summary>
                    static ConflictInfoEnumerator4()
                    {
                        // Resolves the native class as a nested type of ConflictCheckingHelper's
                        // native class, so that outer class pointer must already be registered.
                        // Every later lookup in this constructor reads the pointer stored here.
                        Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "rCVhfocPxlBaOgWtBxluNTnsifSiA");
                        // Runs the native class initializer before any method is invoked or any
                        // field is read, so the native static state is ready when the first call
                        // arrives.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr);
                        // Field handles are looked up by exact native name on the class resolved
                        // above. Each lookup is independent of the others, so their order within
                        // this block does not matter.
                        NativeFieldInfoPtr_FNDIzKTpvUIjEfxqgCpXeHjZalEFA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "FNDIzKTpvUIjEfxqgCpXeHjZalEFA");
                        NativeFieldInfoPtr_IsvwreAchXiroELQAHFylIMbIJHZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "IsvwreAchXiroELQAHFylIMbIJHZ");
                        NativeFieldInfoPtr_lJZSuSNUhkhkWLoNneXRSjKtygFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "lJZSuSNUhkhkWLoNneXRSjKtygFn");
                        NativeFieldInfoPtr_cGzftDILrCHdwaCkIxieoiTVrEzdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "cGzftDILrCHdwaCkIxieoiTVrEzdA");
                        NativeFieldInfoPtr_ipqsTnSJWXdqlPUVOxewsSxgAVug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "ipqsTnSJWXdqlPUVOxewsSxgAVug");
                        NativeFieldInfoPtr_bYUGEJaPzSFssirMxdzDEIRRzdmaA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "bYUGEJaPzSFssirMxdzDEIRRzdmaA");
                        NativeFieldInfoPtr_CmRwpOYeeEGGAPdHLHRtjaHbiKpr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "CmRwpOYeeEGGAPdHLHRtjaHbiKpr");
                        NativeFieldInfoPtr_xPazgEXMpcqHIwXPfvwEoPiYHxfp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "xPazgEXMpcqHIwXPfvwEoPiYHxfp");
                        NativeFieldInfoPtr_bHEaYUxwcPtmrMLrmqRgbBMxZtKe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "bHEaYUxwcPtmrMLrmqRgbBMxZtKe");
                        NativeFieldInfoPtr_krLFBcpEDYAVTlsPkBxFWWAUmeij = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "krLFBcpEDYAVTlsPkBxFWWAUmeij");
                        NativeFieldInfoPtr_pQTnHxaoGJYjFBFTuyYwvtyPhdPW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "pQTnHxaoGJYjFBFTuyYwvtyPhdPW");
                        NativeFieldInfoPtr_wPZxIFBTWUOcDQxGVGKloGmrdeKgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "wPZxIFBTWUOcDQxGVGKloGmrdeKgA");
                        // From here, method handles are looked up by metadata token rather than by
                        // name. Each token selects one method of the class whatever that method is
                        // called.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667663);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667664);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667665);
                        NativeMethodInfoPtr_DZWUPxvPWbQygSCsuzWghpIqAGEr_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667666);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667667);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667668);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667669);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667670);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100667671);
                        // Further field handles are resolved by plain name through the short
                        // IL2CPP alias, using the same class pointer.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "State");
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Current");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "InitialThreadId");
                        NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field3");
                        NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field4");
                        NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field5");
                        NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field6");
                        NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field7");
                        NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field8");
                        NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "Field9");
                        // Unlike the token lookups, this one matches by the name Finally, marked
                        // non-generic, with a System.Void return type and no parameter types
                        // listed.
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, false, "Finally", "System.Void");
                    }

                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52819, XrefRangeEnd = 52822)]
                    [CallerCount(0)]
                    public void System_IDisposable_Dispose()
                    {
                        // Gets this object's native pointer. The NotNull variant throws instead of
                        // handing a zero pointer to the runtime.
                        var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the pointer of any exception thrown on the native side. It
                        // stays zero when the call completes normally.
                        IntPtr ___方法参数指针 = default;
                        // A null argument array is passed because the native method takes no
                        // parameters. The result of this void call is left unused.
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, _thisPointer, null, out ___方法参数指针);
                        // When the out pointer is non-zero, this rethrows the native exception as
                        // a managed one, so callers see native failures as ordinary exceptions.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                    }

                    /// <summary>
                    /// Forwards to the native MoveNext and returns its boolean result unchanged.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52822, XrefRangeEnd = 52856)]
                    [CallerCount(0)]
                    public bool MoveNext()
                    {
                        var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___方法参数指针 = default;
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, _thisPointer, null, out ___方法参数指针);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                        // The runtime hands back the bool boxed, and unboxing yields a pointer to
                        // its payload, which is dereferenced here. This runs only after the
                        // exception check, so a failed call never reaches the unbox.
                        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                    }

                    /// <summary>
                    /// Refresh invokes the native method held in
                    /// NativeMethodInfoPtr_DZWUPxvPWbQygSCsuzWghpIqAGEr_Private_Void_0. It takes no
                    /// arguments and returns nothing, so only the exception check follows the call.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52856, XrefRangeEnd = 52859)]
                    [CallerCount(0)]
                    public void Refresh()
                    {
                        var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___方法参数指针 = default;
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DZWUPxvPWbQygSCsuzWghpIqAGEr_Private_Void_0, _thisPointer, null, out ___方法参数指针);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                    }

                    /// <summary>
                    /// Current obtains the typed current item by running the native generic getter.
                    /// CurrentConflict, further below, instead reads a field directly without
                    /// running any native code.
                    /// </summary>
                    public ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Same invocation pattern as the methods above, with the handle
                            // targeting the native generic Current getter.
                            var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___方法参数指针 = default;
                            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, _thisPointer, null, out ___方法参数指针);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                            // The boxed struct is copied out by dereferencing the unboxed pointer.
                            // The caller therefore holds its own copy, and changing that copy does
                            // not alter the native object.
                            return *(ElementAssignmentConflictInfo*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                        }
                    }

                    /// <summary>
                    /// Reset forwards to the native Reset implementation, and any exception it
                    /// raises surfaces through the check that follows the call.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52859, XrefRangeEnd = 52864)]
                    [CallerCount(0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___方法参数指针 = default;
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, _thisPointer, null, out ___方法参数指针);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                    }

                    /// <summary>
                    /// Current2 is the non-generic view of the current item, returned as a wrapped
                    /// object reference rather than an unboxed struct.
                    /// </summary>
                    public Il2CppSystem.Object Current2
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52864, XrefRangeEnd = 52867)]
                        [CallerCount(0)]
                        get
                        {
                            var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___方法参数指针 = default;
                            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, _thisPointer, null, out ___方法参数指针);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                            // A zero result maps to null. Any other pointer is handed to the
                            // object pool, which supplies a managed wrapper for that native
                            // object.
                            return ___ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret) : null;
                        }
                    }

                    /// <summary>
                    /// Returns the native generic enumerator obtained from this object, wrapped for
                    /// managed use.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52867, XrefRangeEnd = 52875)]
                    [CallerCount(0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___方法参数指针 = default;
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, _thisPointer, null, out ___方法参数指针);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                        // Same zero-to-null mapping as above, but the result is wrapped as
                        // IEnumerator of ElementAssignmentConflictInfo, so its members can be
                        // called through the interop layer.
                        return ___ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(___ret) : null;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, whose result is wrapped as the
                    /// IL2CPP non-generic IEnumerator.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                    [CallerCount(0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var _thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___方法参数指针 = default;
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, _thisPointer, null, out ___方法参数指针);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___方法参数指针);
                        return ___ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret) : null;
                    }

                    /// <summary>
                    /// Wraps an existing native object by its pointer. No native instance is
                    /// allocated or constructed here, so the pointer must refer to an object of
                    /// this native class.
                    /// </summary>
                    public ConflictInfoEnumerator4(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Properties from here on address native fields directly: the address is the
                    /// object pointer plus the field's byte offset, which is fetched from the
                    /// runtime on each access. For example, with the object at address A and an
                    /// offset of 16, Position reads and writes the four bytes at A + 16.
                    /// </summary>
                    public int Position
                    {
                        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FNDIzKTpvUIjEfxqgCpXeHjZalEFA));
                        // The setter writes straight into native memory with no runtime call, so
                        // no native code runs on assignment and there is no exception check.
                        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FNDIzKTpvUIjEfxqgCpXeHjZalEFA)) = value;
                    }

                    /// <summary>
                    /// CurrentConflict copies out the whole ElementAssignmentConflictInfo stored
                    /// inline in the field, and its setter overwrites that field in a single
                    /// assignment.
                    /// </summary>
                    public ElementAssignmentConflictInfo CurrentConflict
                    {
                        // Dereferencing through a typed pointer requires an unmanaged value type,
                        // so the copied value holds no object references tracked by the garbage
                        // collector.
                        get => *(ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsvwreAchXiroELQAHFylIMbIJHZ));
                        set => *(ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsvwreAchXiroELQAHFylIMbIJHZ)) = value;
                    }

                    /// <summary>
                    /// Count is an int field read and written exactly like Position, through its
                    /// own cached handle.
                    /// </summary>
                    public int Count
                    {
                        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lJZSuSNUhkhkWLoNneXRSjKtygFn));
                        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lJZSuSNUhkhkWLoNneXRSjKtygFn)) = value;
                    }

                    /// <summary>
                    /// Check holds an ElementAssignmentConflictCheck value stored inline in the
                    /// object. The getter copies it out and the setter copies a new value in.
                    /// </summary>
                    public ElementAssignmentConflictCheck Check
                    {
                        get => *(ElementAssignmentConflictCheck*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGzftDILrCHdwaCkIxieoiTVrEzdA));
                        set => *(ElementAssignmentConflictCheck*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGzftDILrCHdwaCkIxieoiTVrEzdA)) = value;
                    }

                    /// <summary>
                    /// LastCheck has the same type and access pattern as Check but uses a separate
                    /// field handle, so the two values are stored and changed independently.
                    /// </summary>
                    public ElementAssignmentConflictCheck LastCheck
                    {
                        get => *(ElementAssignmentConflictCheck*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipqsTnSJWXdqlPUVOxewsSxgAVug));
                        set => *(ElementAssignmentConflictCheck*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipqsTnSJWXdqlPUVOxewsSxgAVug)) = value;
                    }
                }
            }
        }
    }
}
