using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Rewired;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Exception = Il2CppSystem.Exception;
using Attribute = Il2CppSystem.Attribute;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Delegate = Il2CppSystem.Delegate;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;


#if true
public partial class JoystickInputManager : Rewired.PlatformInputManager {
	public partial class DeviceMode : Il2CppSystem.Object {
		public sealed partial class InputDeviceState : Il2CppSystem.Object {
			static InputDeviceState() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceMode>.NativeClassPtr, "NUNmdLJQJmLyOzMmvmfLfsUDjiMr");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr);
				NativeFieldInfoPtr_DeviceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "UxcAjLpbzQyvyGGJWxrxJBhtLLUX");
				NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "gzBPsjfBzGdGPyCxbbOqckFNNvVFA");
				NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "cfYejHHcfznhxIDtFzhkHECDfuZKb");
				NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "DYGDlqgVEkaHTdpdjppodnFsHgqmc");
				NativeFieldInfoPtr_Kind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "izqFuyEcYHUeXZhcPTwSWoILGLAS");
				NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "emlCHNkjhmAMKEfSvvmEqHpJhyLpA");
				NativeFieldInfoPtr_Mode2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "xgXPssKRslbbYceDrIqfmxyrJRtK");
				NativeFieldInfoPtr_Matching = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "YPkaGxTixrBNbQgXEbmVqiuvUhhn");
				NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "pyNpjUfFHNMrzBddfIaMGoZNFHrIb");
				NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "qUnZZTDgqNAbJiCllcmJaPEUvPXMA");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668661);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668662);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668663);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_DeviceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668664);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668665);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668666);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DeviceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668667);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100668668);
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_DeviceIndex;
			private static readonly System.IntPtr NativeFieldInfoPtr_Source;
			private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
			private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
			private static readonly System.IntPtr NativeFieldInfoPtr_Kind;
			private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
			private static readonly System.IntPtr NativeFieldInfoPtr_Mode2;
			private static readonly System.IntPtr NativeFieldInfoPtr_Matching;
			private static readonly System.IntPtr NativeFieldInfoPtr_Revision;
			private static readonly System.IntPtr NativeFieldInfoPtr_Id;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 1386,
				RefRangeEnd = 14668,
				XrefRangeStart = 1386,
				XrefRangeEnd = 14668,
				MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0
			)]
			[Il2CppInterop.Common.Attributes.CallerCount(13282)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg1 = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0,
				RefRangeEnd = 0,
				XrefRangeStart = 391797,
				XrefRangeEnd = 391806,
				MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0
			)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe System.Boolean MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg1 = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_DeviceRecord_0;
			
			public unsafe JoystickInputManager.DeviceMode.DeviceRecord Current {
				[Il2CppInterop.Common.Attributes.CachedScanResults(
					RefRangeStart = 0,
					RefRangeEnd = 14,
					XrefRangeStart = 0,
					XrefRangeEnd = 14,
					MetadataInitTokenRva = 0,
					MetadataInitFlagRva = 0
				)]
				[Il2CppInterop.Common.Attributes.CallerCount(14)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* arg1 = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickInputManager.DeviceMode.DeviceRecord>(ret);
				}
				
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0,
				RefRangeEnd = 0,
				XrefRangeStart = 391806,
				XrefRangeEnd = 391811,
				MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0
			)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg1 = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			public unsafe Il2CppSystem.Object CurrentObject {
				[Il2CppInterop.Common.Attributes.CachedScanResults(
					RefRangeStart = 0,
					RefRangeEnd = 14,
					XrefRangeStart = 0,
					XrefRangeEnd = 14,
					MetadataInitTokenRva = 0,
					MetadataInitFlagRva = 0
				)]
				[Il2CppInterop.Common.Attributes.CallerCount(14)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* arg1 = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
				}
				
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DeviceRecord_0;
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0,
				RefRangeEnd = 0,
				XrefRangeStart = 391811,
				XrefRangeEnd = 391820,
				MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0
			)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickInputManager.DeviceMode.DeviceRecord> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg1 = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickInputManager.DeviceMode.DeviceRecord>>(ret);
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0,
				RefRangeEnd = 0,
				XrefRangeStart = 0,
				XrefRangeEnd = 0,
				MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0
			)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg1 = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.InputDeviceState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
			}
			public InputDeviceState(IntPtr pointer) : base(pointer) {
			}
		}
	}
}
#endif
