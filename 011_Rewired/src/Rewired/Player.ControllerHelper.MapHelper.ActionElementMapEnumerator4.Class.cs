using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_FGuchEkEBUkxUMAeuBJgrITYXMGAA;
					private static readonly IntPtr NativeFieldInfoPtr_FNiTNCZrdHSGzClrScxlrgnIQQnQ;
					private static readonly IntPtr NativeFieldInfoPtr_HvZblwdxmDKOLaHLaJcGidQmtoEW;
					private static readonly IntPtr NativeFieldInfoPtr_IKTYdiuLfGeWnqhFmwHYzxzhKYbH;
					private static readonly IntPtr NativeFieldInfoPtr_pdDFXuJOYImlYQhCGyeZDECeYJTX;
					private static readonly IntPtr NativeFieldInfoPtr_vKycCoutqaBjXFnygXrcFbpmFJAS;
					private static readonly IntPtr NativeFieldInfoPtr_yiFheCHTakZcBmHwXeTYdpVQLcPy;

					// The native class, found by its name, then the handles its members use.
					static ActionElementMapEnumerator4()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator4");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr);
						NativeFieldInfoPtr_HvZblwdxmDKOLaHLaJcGidQmtoEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "HvZblwdxmDKOLaHLaJcGidQmtoEW");
						NativeFieldInfoPtr_IKTYdiuLfGeWnqhFmwHYzxzhKYbH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "IKTYdiuLfGeWnqhFmwHYzxzhKYbH");
						NativeFieldInfoPtr_FGuchEkEBUkxUMAeuBJgrITYXMGAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "FGuchEkEBUkxUMAeuBJgrITYXMGAA");
						NativeFieldInfoPtr_FNiTNCZrdHSGzClrScxlrgnIQQnQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "FNiTNCZrdHSGzClrScxlrgnIQQnQ");
						NativeFieldInfoPtr_yiFheCHTakZcBmHwXeTYdpVQLcPy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "yiFheCHTakZcBmHwXeTYdpVQLcPy");
						NativeFieldInfoPtr_vKycCoutqaBjXFnygXrcFbpmFJAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "vKycCoutqaBjXFnygXrcFbpmFJAS");
						NativeFieldInfoPtr_pdDFXuJOYImlYQhCGyeZDECeYJTX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "pdDFXuJOYImlYQhCGyeZDECeYJTX");
					}
				}
			}
		}
	}
}
