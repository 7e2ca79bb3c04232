using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// These handles are written only by the static constructor below and never
					/// change afterwards; each one holds whatever the native lookup returned for
					/// its field name.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_KObLAmUyFOnBJtqqODXwQxvRVHlM;
					private static readonly IntPtr NativeFieldInfoPtr_MlWfoVhxIXvVfrnrvMDVeDzXPUxb;
					private static readonly IntPtr NativeFieldInfoPtr_OcxYulBtrlecxDYVFcqvtilNwThp;
					private static readonly IntPtr NativeFieldInfoPtr_SHMleYeWDlCHjfdaqhCzwGGRbYjN;
					private static readonly IntPtr NativeFieldInfoPtr_SJpkoMKSDpDWBSmXxcsuRkkXbRBf;
					private static readonly IntPtr NativeFieldInfoPtr_yTTIoGKYrYDCuFqkVDJUIXlHdXoFA;

					// The native class, found by its name, then the handles its members use.
					static ControllerMapEnumerator2()
					{
						// The nested type is found under the parent's native class by its exact
						// name, so the parent's class pointer has to be set before this line runs.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator2");
						// Native static initialisation is run once here, ahead of the field
						// lookups and any later use of the class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr);
						// Each field is matched by its exact native name. The order of these
						// lookups is free, because each one only reads the class pointer stored
						// above.
						NativeFieldInfoPtr_SJpkoMKSDpDWBSmXxcsuRkkXbRBf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "SJpkoMKSDpDWBSmXxcsuRkkXbRBf");
						NativeFieldInfoPtr_KObLAmUyFOnBJtqqODXwQxvRVHlM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "KObLAmUyFOnBJtqqODXwQxvRVHlM");
						NativeFieldInfoPtr_OcxYulBtrlecxDYVFcqvtilNwThp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "OcxYulBtrlecxDYVFcqvtilNwThp");
						NativeFieldInfoPtr_SHMleYeWDlCHjfdaqhCzwGGRbYjN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "SHMleYeWDlCHjfdaqhCzwGGRbYjN");
						NativeFieldInfoPtr_MlWfoVhxIXvVfrnrvMDVeDzXPUxb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "MlWfoVhxIXvVfrnrvMDVeDzXPUxb");
						NativeFieldInfoPtr_yTTIoGKYrYDCuFqkVDJUIXlHdXoFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "yTTIoGKYrYDCuFqkVDJUIXlHdXoFA");
					}
				}
			}
		}
	}
}
