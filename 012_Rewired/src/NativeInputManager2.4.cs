/*
 * Exposes the nested BridgedJoystick type of NativeInputManager2 to managed code by forwarding
 * each property getter, method and the constructor to the native runtime. Each member passes a
 * method-info pointer, the native pointer of this instance and, when it takes parameters, a stack
 * array of argument pointers to il2cpp_runtime_invoke. Any native exception is rethrown before the
 * result is read. Value results are unboxed and copied out, reference results are wrapped through
 * Il2CppObjectPool or become null, and strings are converted to managed strings. The wrappers keep
 * no state of their own; whatever these members read or change lives in the native object.
 */
using System;
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeInputManager2 : PlatformInputManager {
	public partial class BridgedJoystick : Il2CppSystem.Object {
		public virtual unsafe int rewiredId { 
			[CallerCount(0)]
			get {
				// The exception slot starts at zero, and il2cpp_runtime_invoke fills it with a
				// native exception pointer if the getter throws.
				nint exception = default;
				// The getter takes no parameters, so null stands in for the argument array, and
				// the returned pointer refers to a boxed Int32.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// The exception check comes before the unbox so that the result of a failed call
				// is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields the address of the value inside the box, and
				// dereferencing it as int copies those four bytes into a managed int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public virtual unsafe int inputManagerId { 
			[CallerCount(0)]
			get {
				nint exception = default;
				// This follows the same invoke, check and unbox sequence as rewiredId, using its
				// own method-info pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public virtual unsafe string name { 
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360476, XrefRangeEnd = 360480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception = default;
				// The returned pointer refers to a native string object rather than a boxed value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted into a managed string, so callers get an ordinary
				// System.String.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		
		public virtual unsafe Il2CppSystem.Nullable<long> systemId { 
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360480, XrefRangeEnd = 360483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception = default;
				// The result here is a boxed nullable 64-bit value, not a plain long.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is handed to the Il2CppSystem.Nullable<long> wrapper rather
				// than unboxed into a long, so callers check and read the value through that
				// wrapper's members.
				return new Il2CppSystem.Nullable<long>(result);
			}
		}
		
		public virtual unsafe int unityId { 
			[CallerCount(174)]
			[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint exception = default;
				// This getter has the same shape as rewiredId and returns the unboxed Int32 from
				// its own native getter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public virtual unsafe Rewired.Controller.Extension extension { 
			[CallerCount(0)]
			get {
				nint exception = default;
				// The extension getter returns a reference type, so the result is an object
				// pointer rather than a box to unwrap.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native Extension object.
				return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(result);
			}
		}
		
		public virtual unsafe Il2CppSystem.Guid instanceGuid { 
			[CallerCount(0)]
			get {
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Guid is a value type, so the unboxed bytes are copied by value into a managed
				// Il2CppSystem.Guid struct.
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		public virtual unsafe Il2CppSystem.Guid persistentGuid { 
			[CallerCount(0)]
			get {
				nint exception = default;
				// This works the same way as instanceGuid but calls a different native getter, so
				// the two Guid values come from separate native members.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void StopVibration() {
			nint exception = default;
			// The native method returns nothing, so the invoke result is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360486, RefRangeEnd = 360487, XrefRangeStart = 360483, XrefRangeEnd = 360486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BridgedJoystick(InputBindingSet bindingSet, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> hardwareMapFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr)) {
			nint exception = default;
			// The two slots are filled in the native parameter order, binding set first and
			// factory second; swapping them would pass each object to the wrong parameter.
			nint* args = stackalloc nint[2];
			// Il2CppObjectBaseToPtr converts each managed wrapper into the native object pointer
			// that the runtime expects in the argument array.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindingSet);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(hardwareMapFactory);
			// The native constructor is invoked on the object allocated by the chained call, so
			// the instance is fully set up only after this call returns without an exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RqJWNbswqhnuobUGLSQePCldOsyE_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360517, RefRangeEnd = 360518, XrefRangeStart = 360487, XrefRangeEnd = 360517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initialize5() {
			nint exception = default;
			// This call passes no parameters and returns nothing; any effect lands on the native
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CsRlusqFFNfMnBvxboozIUMLFbrrA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 360523, RefRangeEnd = 360525, XrefRangeStart = 360518, XrefRangeEnd = 360523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Connect(BridgedJoystick other) {
			nint exception = default;
			nint* args = stackalloc nint[1];
			// The single slot carries the native pointer of the other joystick, which the native
			// method receives as its only parameter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zrkTMajKpMcgHFhkEnKGXScFHZmjA_Public_Void_bJSvlStoicpOUdecHdXJUAQQVdEh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 360537, RefRangeEnd = 360539, XrefRangeStart = 360525, XrefRangeEnd = 360537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Update() {
			nint exception = default;
			// Update forwards to the native Update with no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360539, RefRangeEnd = 360540, XrefRangeStart = 360539, XrefRangeEnd = 360539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
			nint exception = default;
			nint* args = stackalloc nint[1];
			// The native pointer of the data updater goes in the only argument slot, so the native
			// FillData method receives that native object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 360542, RefRangeEnd = 360544, XrefRangeStart = 360540, XrefRangeEnd = 360542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int MatchScore(BridgedJoystick other) {
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The native method returns a boxed Int32 score for the pairing of this joystick with
			// the other one.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FvZeZwotAHuDEAitNOgUWymKhaUQ_Public_Int32_bJSvlStoicpOUdecHdXJUAQQVdEh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The score is copied out of the box as a four-byte int, and this happens only after
			// the exception check has passed.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360544, XrefRangeEnd = 360549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo() {
			nint exception = default;
			// The result is a native object pointer for a BridgedControllerHWInfo, or zero if
			// there is none.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iOqPdwZOCqmTVbPTllwBlezKfOwJ_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool,
			// so callers must handle a null result.
			return result == 0 ? null : Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360549, XrefRangeEnd = 360562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Rewired.BridgedController ToBridgedController() {
			nint exception = default;
			// The native method builds or returns a BridgedController, which comes back as an
			// object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null, and any other pointer maps to the pooled managed wrapper for that
			// native object.
			return result == 0 ? null : Il2CppObjectPool.Get<Rewired.BridgedController>(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360562, XrefRangeEnd = 360566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer likewise becomes null here, so callers must check the event args
			// before using them.
			return result == 0 ? null : Il2CppObjectPool.Get<Rewired.ControllerDisconnectedEventArgs>(result);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360568, RefRangeEnd = 360569, XrefRangeStart = 360566, XrefRangeEnd = 360568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsActive() {
			nint exception = default;
			// The native method returns a boxed Boolean.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GOpommGPJZnesYPYslBoeGWmcOLe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed address is read as a one-byte bool, which gives the native truth value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360569, XrefRangeEnd = 360571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Refresh() {
			nint exception = default;
			// This is a parameterless void call, so only the exception check follows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dXvaPnDBbCFdvSHjrJFmGCVVocQy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360573, RefRangeEnd = 360574, XrefRangeStart = 360571, XrefRangeEnd = 360573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Release() {
			nint exception = default;
			// The call is forwarded with no parameters, and any native exception is raised as a
			// managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmhiWInMzRtOFljyabdJkARxqNmQA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
