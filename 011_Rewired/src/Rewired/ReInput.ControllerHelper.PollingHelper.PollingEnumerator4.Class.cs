using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
				{
					private static readonly IntPtr ControllersFieldInfoPtr;
					private static readonly IntPtr NativeFieldInfoPtr_jwDEfdsBjtaDfiXhrhtHUbMqQAYi;
					private static readonly IntPtr NativeFieldInfoPtr_lvkImRnWQRnzNdRPPPSPqHgWBOSiA;
					private static readonly IntPtr NativeFieldInfoPtr_yroaGeYffmqrnOMlfTJhBbdSbmzX;
					private static readonly IntPtr NativeFieldInfoPtr_zfDlhbRPlhxAieTGbBjOljEQhrlEA;

					// The native class, found by its name, then the handles its members use.
					static PollingEnumerator4()
					{
						// Resolved inside PollingHelper's native class, so PollingHelper's class
						// pointer has to be set first.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumerator4");
						// Native static initialization runs before the field handles below are
						// read through this wrapper.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr);
						// Each handle is found by the exact native field name, independent of the
						// others.
						NativeFieldInfoPtr_zfDlhbRPlhxAieTGbBjOljEQhrlEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "zfDlhbRPlhxAieTGbBjOljEQhrlEA");
						NativeFieldInfoPtr_lvkImRnWQRnzNdRPPPSPqHgWBOSiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "lvkImRnWQRnzNdRPPPSPqHgWBOSiA");
						NativeFieldInfoPtr_jwDEfdsBjtaDfiXhrhtHUbMqQAYi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "jwDEfdsBjtaDfiXhrhtHUbMqQAYi");
						NativeFieldInfoPtr_yroaGeYffmqrnOMlfTJhBbdSbmzX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "yroaGeYffmqrnOMlfTJhBbdSbmzX");
						// The handle name and the native name differ; only the string Controllers
						// must match the native field.
						ControllersFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "Controllers");
					}
				}
			}
		}
	}
}
