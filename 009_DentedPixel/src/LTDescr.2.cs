/*
 * Managed wrappers that forward calls to parameterless void instance methods of the native LTDescr
 * object through the IL2CPP runtime. Each wrapper passes its own native object pointer and a null
 * argument array to il2cpp_runtime_invoke, along with a method-info pointer specific to that
 * wrapper. It then hands any exception the native side reported to
 * Il2CppException.RaiseExceptionIfNecessary, so the failure surfaces as a managed throw. The
 * wrappers keep no state of their own beyond those method-info pointers and the wrapped object.
 * Most come in _0/_1 pairs per setter name, with three single entries.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace DentedPixel
{
    public partial class LTDescr : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072075, XrefRangeEnd = 1072080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setAlphaVertex_b__95_0()
        {
            // Passes this wrapper's native pointer as the receiver and a null argument array,
            // since the target takes no parameters. The returned pointer is discarded because the
            // method returns void, and a native exception lands in exc rather than being thrown
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Must follow the invoke. It turns a non-zero exc into a managed exception; without it
            // a native failure would pass silently and the wrapper would return as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072080, XrefRangeEnd = 1072103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setAlphaVertex_b__95_1()
        {
            // Same receiver and empty-argument pattern as _setAlphaVertex_b__95_0; only the
            // method-info pointer differs. Passing the _0 pointer here would run the sibling
            // method instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072103, XrefRangeEnd = 1072176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setColor_b__96_0()
        {
            // il2cpp_runtime_invoke takes the method-info pointer, then the instance pointer, then
            // a pointer to an argument array. The array is null here because _setColor_b__96_0
            // declares no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // exc is declared by out var on the invoke line and scoped to this method, so each
            // wrapper checks only the outcome of its own call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072176, XrefRangeEnd = 1072189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setColor_b__96_1()
        {
            // Nothing comes back to the caller; any effect of _setColor_b__96_1 happens in native
            // code, and the wrapper keeps nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike its neighbours, this wrapper carries no CachedScanResults attribute. Its body
        /// still follows the same invoke-then-check shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _setCallbackColor_b__97_0()
        {
            // The missing attribute does not change how the call is made: same receiver
            // conversion, null arguments and exception slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072189, XrefRangeEnd = 1072202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCallbackColor_b__97_1()
        {
            // Each _0 and _1 wrapper is a separate native invoke, and this one does not call its
            // partner. A caller that needs both must invoke each.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072202, XrefRangeEnd = 1072211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setTextColor_b__98_0()
        {
            // The receiver pointer is converted from this on every call rather than cached, so the
            // call uses whatever native pointer this wrapper holds at that moment.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A zero exc is left alone, so a successful native call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072211, XrefRangeEnd = 1072218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setTextColor_b__98_1()
        {
            // The argument pointer stays null. If the native target gained a parameter, this line
            // would have to build an array of argument pointers instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072218, XrefRangeEnd = 1072233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasAlpha_b__99_0()
        {
            // The call is bound only through the method-info pointer field, not through the C#
            // method name. Renaming this wrapper does not change which native method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072233, XrefRangeEnd = 1072250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasAlpha_b__99_1()
        {
            // unsafe is needed for the void** cast. The other values passed are plain
            // pointer-sized handles.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072250, XrefRangeEnd = 1072254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasGroupAlpha_b__100_0()
        {
            // Blocks until the native _setCanvasGroupAlpha_b__100_0 returns, because
            // il2cpp_runtime_invoke runs the method synchronously on the calling thread.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Raises on the calling thread as an Il2CppException wrapping the native one, so
            // callers can catch it around this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072254, XrefRangeEnd = 1072259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasGroupAlpha_b__100_1()
        {
            // Shares the _setCanvasGroupAlpha prefix with the wrapper above but passes the
            // distinct _1 method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072259, XrefRangeEnd = 1072276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasColor_b__101_0()
        {
            // No colour value is passed in; whatever _setCanvasColor_b__101_0 uses must already be
            // reachable from the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasColor_b__101_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072276, XrefRangeEnd = 1072290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasColor_b__101_1()
        {
            // The same receiver and null-argument invoke as _setCanvasColor_b__101_0, with only
            // the _1 method-info pointer swapped in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasColor_b__101_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072290, XrefRangeEnd = 1072291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMoveX_b__102_0()
        {
            // The X, Y and Z canvas-move wrappers differ only in the method-info pointer they
            // pass. Their invoke and check steps are identical.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveX_b__102_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072291, XrefRangeEnd = 1072293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMoveX_b__102_1()
        {
            // Second of the X pair. The native result is discarded here just as in
            // _setCanvasMoveX_b__102_0.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveX_b__102_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072293, XrefRangeEnd = 1072294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMoveY_b__103_0()
        {
            // Like the X wrapper above, this passes no axis or distance; the native target works
            // from its own data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveY_b__103_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072294, XrefRangeEnd = 1072296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMoveY_b__103_1()
        {
            // Checking exc right away keeps a failure in the Y target from being attributed to a
            // later call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveY_b__103_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072296, XrefRangeEnd = 1072297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMoveZ_b__104_0()
        {
            // Z follows the same call shape as X and Y, so a change to how one axis is invoked
            // would normally apply to all three.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveZ_b__104_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072297, XrefRangeEnd = 1072299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMoveZ_b__104_1()
        {
            // Last of the Z pair; the receiver again comes from this, not from any stored pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveZ_b__104_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072299, XrefRangeEnd = 1072312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasRotateAround_b__106_0()
        {
            // The receiver comes from this, so the rotate target acts on the object the wrapper
            // was called on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasRotateAround_b__106_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072312, XrefRangeEnd = 1072327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasRotateAroundLocal_b__107_0()
        {
            // The local-rotation target is reached through its own method-info pointer, separate
            // from _setCanvasRotateAround_b__106_0.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__107_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072327, XrefRangeEnd = 1072331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasPlaySprite_b__108_0()
        {
            // Null arguments mean any sprite data the native target reads is not supplied by this
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasPlaySprite_b__108_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072331, XrefRangeEnd = 1072339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasPlaySprite_b__108_1()
        {
            // The _1 target of the sprite pair, invoked and checked exactly like its _0 partner.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasPlaySprite_b__108_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072339, XrefRangeEnd = 1072340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMove_b__109_0()
        {
            // Passes no position, so the move target relies only on what the native object already
            // holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__109_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072340, XrefRangeEnd = 1072341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasMove_b__109_1()
        {
            // Completes the _setCanvasMove pair with the _1 method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__109_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072341, XrefRangeEnd = 1072342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _setCanvasScale_b__110_0()
        {
            // The invoke must come first: exc is assigned only by this out parameter, so swapping
            // it with the check would read an unassigned variable, which the compiler rejects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__110_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Same check as everywhere else; a native failure in _setCanvasScale_b__110_0 surfaces
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
