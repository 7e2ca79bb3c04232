#pragma warning disable 1591

namespace Rewired {
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;
	
	
	public sealed partial class HOTASTemplate : ControllerTemplate {
		
		// Methods
		
		public unsafe IControllerTemplateButton IHOTASTemplate_stickBaseButton8 {
			// The attributes on each getter are metadata for the interop layer, and the getter
			// body never reads them.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839683, XrefRangeEnd = 839686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The native call fills this slot through its out parameter, so it needs no
				// initial value. After the call, a nonzero value is a pointer to the exception
				// object thrown on the IL2CPP side.
				nint exception;
				// The argument array is null because the getter takes no parameters.
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so that
				// error is raised in managed code instead of passing a zero instance pointer to
				// the runtime.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This must come before the result is used. If it were skipped, a failure inside
				// the native getter would come back to the caller as an ordinary null or a
				// meaningless wrapper instead of an exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes C# null, so callers must null-check. Any other pointer
				// goes to Il2CppObjectPool.Get, which gives a managed object viewed as
				// IControllerTemplateButton over that native pointer.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// This has the same shape as stickBaseButton8. Only the method-info pointer passed to the
		/// runtime differs, so pairing a property with the wrong pointer name would quietly return
		/// a different button with no error.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_stickBaseButton9 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839686, XrefRangeEnd = 839689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The exception slot is local to this call, so concurrent reads of different
				// properties do not share error state through it.
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read wraps whatever pointer the native getter returns at that moment. Two
				// reads can therefore disagree if the native side changed its element in between.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// The native call runs on every access, because nothing here stores the result. A caller
		/// that needs this button several times in one frame should hold the returned object in a
		/// local.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_stickBaseButton10 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839689, XrefRangeEnd = 839692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception is surfaced here as a managed exception. The return statement
				// below is then never reached, so no partial result escapes.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// Like its neighbours, this property has only a getter. The element can be read through
		/// this object but cannot be assigned.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_stickBaseButton11 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839692, XrefRangeEnd = 839695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null return means the native getter itself returned null. A thrown native
				// error has already left the method on the previous line.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// This is the last of the five stick base button getters here, numbered 8 through 12.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_stickBaseButton12 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839695, XrefRangeEnd = 839698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				// The argument list stays null here just as in every other getter. Passing
				// arguments to this no-parameter native method would not match its signature.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// The three mode getters share the IControllerTemplateButton return type with the buttons.
		/// A mode element is read through the same button interface and needs the same null check.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_mode1 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839698, XrefRangeEnd = 839701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				// The instance pointer and the method-info pointer together pick the native method
				// and the object it runs on. Changing either one changes which element comes back.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// The second mode getter differs from mode1 only in the method-info pointer it invokes.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_mode2 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839701, XrefRangeEnd = 839704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wrapping through the pool instead of constructing a wrapper directly lets the
				// interop layer choose the managed object for this native pointer.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// mode3 closes the mode group. Its getter follows the invoke, rethrow, wrap sequence with
		/// no extra checks.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_mode3 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839704, XrefRangeEnd = 839707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// Ten throttle button getters, numbered 1 to 10, start here. Each calls a separate native
		/// method, so an index cannot be chosen at run time through these properties.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton1 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839707, XrefRangeEnd = 839710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				// If this wrapper has been detached from its native object, the pointer conversion
				// throws before the runtime is entered. No native method is invoked in that case.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// throttleButton2 differs from throttleButton1 only by its method-info pointer.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton2 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839710, XrefRangeEnd = 839713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with every getter here, the result is typed as IControllerTemplateButton and
				// not as a concrete class. Callers use only that interface's members.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton3 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839713, XrefRangeEnd = 839716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Callers should treat null as "no such element" and not as a failure, because
				// failures are raised as exceptions on the line before.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton4 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839716, XrefRangeEnd = 839719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				// The out exception and the return value are separate channels. The return value
				// is meaningful only when the exception slot comes back zero.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton5 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839719, XrefRangeEnd = 839722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// throttleButton6 follows the same pattern, with its own native method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton6 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839722, XrefRangeEnd = 839725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// throttleButton7 performs a fresh runtime invoke on every read, like all the throttle
		/// getters.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton7 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839725, XrefRangeEnd = 839728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton8 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839728, XrefRangeEnd = 839731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				// Passing this object's pointer makes the native method run on this template
				// instance and not on some shared instance.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton9 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839731, XrefRangeEnd = 839734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// throttleButton10 is the last of the numbered throttle buttons.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleButton10 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839734, XrefRangeEnd = 839737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// The three throttle base button getters are separate from the throttle buttons and call
		/// their own native methods.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleBaseButton1 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839737, XrefRangeEnd = 839740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The pool lookup runs only for a nonzero pointer. The zero case short-circuits to
				// null before Get is reached.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleBaseButton2 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839740, XrefRangeEnd = 839743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// This uses the same zero-to-null mapping as the other getters, so every property
				// here can return null.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
		
		/// <summary>
		/// throttleBaseButton3 is the last property, and its behaviour matches every other getter
		/// here.
		/// </summary>
		public unsafe IControllerTemplateButton IHOTASTemplate_throttleBaseButton3 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839743, XrefRangeEnd = 839746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A native exception never reaches this line, because the rethrow above leaves the
				// getter first. A zero pointer still yields null.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
	}
}
#pragma warning restore 1591
