/*
 * Exposes a native IL2CPP instance of the Rewired custom input manager to managed code. Field
 * properties add a field's offset to this object's pointer, then either dereference that address
 * for value fields or read a pointer there and wrap it for reference fields. Reference writes go
 * through the GC write barrier helper, while the int, the enum and the bool are stored straight
 * into memory. Virtual members look up the override for the object's runtime class, run it with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Every handle comes from
 * the static constructor, which C# runs before any member here is used.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using System;
using System.Runtime.CompilerServices;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		/// <summary>
		/// Controller list stored on the native object. Each get builds a new wrapper around the
		/// current pointer, so two reads give distinct managed objects even when they refer to the
		/// same native list.
		/// </summary>
		public unsafe List<ControllerEntry> Controllers
		{
			get
			{
				// Reads the raw pointer held in the field; zero means the native field holds null.
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_Controllers);
				// Null is returned for a zero pointer so callers never get a wrapper around
				// address zero.
				return (intPtr == 0) ? null : new List<ControllerEntry>(intPtr);
			}
			set
			{
				// Goes through SetFieldValue so the garbage collector learns about the new
				// reference instead of seeing a bare pointer store.
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_Controllers, value);
			}
		}

		/// <summary>
		/// Value field: the getter and setter touch the four bytes at the field address directly,
		/// with no barrier, because no object reference is stored.
		/// </summary>
		public unsafe int ControllerCount
		{
			get
			{
				// Reinterprets the field memory as an int; the native field must be a 32-bit
				// integer for this read to be correct.
				return *(int*)this.FieldAddress(CustomInputManager.NativeFieldInfoPtr_ControllerCount);
			}
			set
			{
				*(int*)this.FieldAddress(CustomInputManager.NativeFieldInfoPtr_ControllerCount) = value;
			}
		}

		/// <summary>
		/// Settings object stored on the native manager, read and written the same way as
		/// Controllers.
		/// </summary>
		public unsafe ControllerSettings Settings
		{
			get
			{
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_Settings);
				return (intPtr == 0) ? null : new ControllerSettings(intPtr);
			}
			set
			{
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_Settings, value);
			}
		}

		/// <summary>
		/// Enum field stored inline in the native object.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				// Reads the field by casting its address to UpdateLoopType, so the managed enum
				// must have the same underlying size as the native field.
				return *(UpdateLoopType*)this.FieldAddress(CustomInputManager.NativeFieldInfoPtr_UpdateLoop);
			}
			set
			{
				*(UpdateLoopType*)this.FieldAddress(CustomInputManager.NativeFieldInfoPtr_UpdateLoop) = value;
			}
		}

		/// <summary>
		/// Native delegate taking an int and a ControllerDataUpdater; a non-zero pointer is wrapped
		/// as an Il2CppSystem.Action, not as a managed System.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback
		{
			get
			{
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_DataUpdateCallback);
				return (intPtr == 0) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr);
			}
			set
			{
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_DataUpdateCallback, value);
			}
		}

		/// <summary>
		/// Reference to another PlatformInputManager held by this object, wrapped as the base type
		/// whatever its native class is.
		/// </summary>
		public unsafe PlatformInputManager PrimaryManager
		{
			get
			{
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_PrimaryManager);
				return (intPtr == 0) ? null : new PlatformInputManager(intPtr);
			}
			set
			{
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_PrimaryManager, value);
			}
		}

		/// <summary>
		/// CustomInputSource held by the native object; null when the field is zero.
		/// </summary>
		public unsafe CustomInputSource CustomSource
		{
			get
			{
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_CustomSource);
				return (intPtr == 0) ? null : new CustomInputSource(intPtr);
			}
			set
			{
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_CustomSource, value);
			}
		}

		/// <summary>
		/// Native bool stored as a single byte at the field address.
		/// </summary>
		public unsafe bool IsInitialized
		{
			get
			{
				// Any non-zero byte reads as true; the setter writes exactly 1 or 0.
				return *(byte*)this.FieldAddress(CustomInputManager.NativeFieldInfoPtr_IsInitialized) != 0;
			}
			set
			{
				*(byte*)this.FieldAddress(CustomInputManager.NativeFieldInfoPtr_IsInitialized) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Native Func mapping a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager;
		/// null when the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapProvider
		{
			get
			{
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_HardwareMapProvider);
				return (intPtr == 0) ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr);
			}
			set
			{
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_HardwareMapProvider, value);
			}
		}

		/// <summary>
		/// Native Func&lt;int&gt; stored on the object; this property only exposes the field and
		/// does not call the function.
		/// </summary>
		public unsafe Il2CppSystem.Func<int> DeviceCountProvider
		{
			get
			{
				nint intPtr = this.GetFieldValue(CustomInputManager.NativeFieldInfoPtr_DeviceCountProvider);
				return (intPtr == 0) ? null : new Il2CppSystem.Func<int>(intPtr);
			}
			set
			{
				this.SetFieldValue(CustomInputManager.NativeFieldInfoPtr_DeviceCountProvider, value);
			}
		}

		/// <summary>
		/// Turns a field handle into the absolute address of that field inside this instance. The
		/// offset counts from the start of the object, so a pointer of 0x1000 and an offset of 0x18
		/// give 0x1018.
		/// </summary>
		private nint FieldAddress(nint field)
		{
			// The offset from il2cpp_field_get_offset is cast to int before it is added to the
			// object pointer.
			return this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads a pointer-sized value at the field's address. Only the reference-type properties
		/// use it, where that value is the native object pointer or zero.
		/// </summary>
		private unsafe nint GetFieldValue(nint field)
		{
			return *(nint*)this.FieldAddress(field);
		}

		/// <summary>
		/// Stores an object reference into a field of this object through the IL2CPP write barrier.
		/// </summary>
		private void SetFieldValue(nint field, Il2CppObjectBase value)
		{
			// The barrier call receives the owning object, the exact slot address and the new
			// value's pointer, so the collector can track the new link from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs once, before the type is first used. Resolves the native class in Rewired_Core.dll,
		/// initializes its statics, then caches the field and method handles the members rely on.
		/// </summary>
		static CustomInputManager()
		{
			Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
			nint classPtr = Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr;
			// Initializes the native class's statics before any of its field or method handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are looked up by the native field names as given. Each property pairs
			// with one handle, so the property and the string on its line must stay matched.
			NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(classPtr, "MCTnemkgYQnzwAAtrTdhKxBdwTWR");
			NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(classPtr, "PTdXtDfmPdNsxLJegryodBYhbefC");
			NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(classPtr, "sSgnpLtOJdjSACbmFFnRCeVcHHdmb");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(classPtr, "KgbcwDLtdCVQDnMZZbuTFgBItBBT");
			NativeFieldInfoPtr_DataUpdateCallback = IL2CPP.GetIl2CppField(classPtr, "wDkezUujvEvLZqcxQgJrnczrdxMr");
			NativeFieldInfoPtr_PrimaryManager = IL2CPP.GetIl2CppField(classPtr, "CAsfJRjBREHKiGFAxeXbzBpETZFkA");
			NativeFieldInfoPtr_CustomSource = IL2CPP.GetIl2CppField(classPtr, "UuwIOaGRrlVhYueKqQbxCvCWybhc");
			NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "AapDwhxlWUaLqSIkPWMTYbvwMilI");
			NativeFieldInfoPtr_HardwareMapProvider = IL2CPP.GetIl2CppField(classPtr, "qnOiBvonFOVcPvuqfOKaVblaVPYA");
			NativeFieldInfoPtr_DeviceCountProvider = IL2CPP.GetIl2CppField(classPtr, "kJOSonfqxycNpdcHmauBrWotYvGW");

			// Method handles are resolved by metadata token, not by name, so they depend on the
			// token values matching the loaded Rewired_Core.dll.
			NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669421);
			NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669422);
			NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669423);
			NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669424);
			NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669425);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669426);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669427);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669428);
			NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669429);
			NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669430);
			NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669431);
			NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669432);
			NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669433);
			NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669434);
			NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669435);
			NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669436);
			NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669437);
			NativeMethodInfoPtr_MergeControllerLists_Private_Void_Int32_Int32_List_1_ControllerEntry_List_1_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669438);
			NativeMethodInfoPtr_MoveController_Private_Void_List_1_ControllerEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669439);
			NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669440);
			NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669441);
			NativeMethodInfoPtr_IsControllerConnected_Private_Boolean_List_1_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669442);
			NativeMethodInfoPtr_TransferControllerRecord_Private_Void_Int32_List_1_ControllerEntry_Int32_List_1_ControllerEntry_RecordCursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669443);
			NativeMethodInfoPtr_ApplyControllerRecord_Private_Void_Int32_List_1_ControllerEntry_RecordCursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669444);
			NativeMethodInfoPtr_UpdateDeviceList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669445);
			NativeMethodInfoPtr_HaveJoysticksChanged_Private_Boolean_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669446);
			NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerEntry_List_1_ControllerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669447);
			NativeMethodInfoPtr_AddController_Private_Void_ControllerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669448);
			NativeMethodInfoPtr_RemoveController_Private_Void_ControllerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669449);
		}

		/// <summary>
		/// Asks the native object for its device count through virtual dispatch, so an override in
		/// the native runtime class is the one that runs.
		/// </summary>
		public override unsafe int deviceCount
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper has a native object before any dispatch happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = 0;
				// No arguments are passed (null argument array); intPtr2 receives the native
				// exception object, if any.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Throws a managed exception when the native call raised one, before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The int comes back boxed, so unboxing yields a pointer to the value, which is
				// then copied out.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Returns the manager given back by native code, or null when that call returns zero.
		/// </summary>
		public override unsafe PlatformInputManager primaryInputManager
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr3 = intPtr;
				PlatformInputManager result;
				// A zero result is mapped to null rather than wrapped.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is resolved through Il2CppObjectPool, which produces the
					// managed wrapper for it.
					result = Il2CppObjectPool.Get<PlatformInputManager>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same flow as primaryInputManager, but the result is typed as the IInputSource interface.
		/// </summary>
		public override unsafe IInputSource inputSource
		{
			[CallerCount(174)]
			[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr3 = intPtr;
				IInputSource result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IInputSource>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The enum result is boxed by the runtime and read back through unboxing, as in
		/// deviceCount.
		/// </summary>
		public override unsafe InputSource inputSourceType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Reads the unboxed memory as InputSource, so the managed enum must match the
				// native enum's size.
				return *(InputSource*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		/// <summary>
		/// Forwards initialization to the native override. There is no return value, so only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77523, XrefRangeEnd = 77543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = 0;
			// The result pointer is discarded because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards destruction to the native override; a native exception surfaces as a managed
		/// one after the call.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = 0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Static field handles are set once by the static constructor and read by the properties
		/// through FieldAddress.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Controllers;

		private static readonly nint NativeFieldInfoPtr_ControllerCount;

		private static readonly nint NativeFieldInfoPtr_Settings;

		private static readonly nint NativeFieldInfoPtr_UpdateLoop;

		private static readonly nint NativeFieldInfoPtr_DataUpdateCallback;

		private static readonly nint NativeFieldInfoPtr_PrimaryManager;

		private static readonly nint NativeFieldInfoPtr_CustomSource;

		private static readonly nint NativeFieldInfoPtr_IsInitialized;

		private static readonly nint NativeFieldInfoPtr_HardwareMapProvider;

		private static readonly nint NativeFieldInfoPtr_DeviceCountProvider;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. The wrappers above pass
		/// them to il2cpp_object_get_virtual_method rather than calling them directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

		private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

		private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

		private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

		/// <summary>
		/// Handles for private native methods are cached next to the public ones; each field name
		/// encodes its method's name and signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_ClearControllers_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_MergeControllerLists_Private_Void_Int32_Int32_List_1_ControllerEntry_List_1_ControllerEntry_0;

		private static readonly nint NativeMethodInfoPtr_MoveController_Private_Void_List_1_ControllerEntry_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerEntry_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerEntry_0;

		private static readonly nint NativeMethodInfoPtr_IsControllerConnected_Private_Boolean_List_1_ControllerEntry_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TransferControllerRecord_Private_Void_Int32_List_1_ControllerEntry_Int32_List_1_ControllerEntry_RecordCursor_0;

		private static readonly nint NativeMethodInfoPtr_ApplyControllerRecord_Private_Void_Int32_List_1_ControllerEntry_RecordCursor_0;

		private static readonly nint NativeMethodInfoPtr_UpdateDeviceList_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_HaveJoysticksChanged_Private_Boolean_Il2CppReferenceArray_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerEntry_List_1_ControllerEntry_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AddController_Private_Void_ControllerEntry_Boolean_0;

		/// <summary>
		/// Last handle assigned in the static constructor. A new handle must be declared here and
		/// assigned there, or it keeps its default of zero.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RemoveController_Private_Void_ControllerEntry_Boolean_0;
	}
}
