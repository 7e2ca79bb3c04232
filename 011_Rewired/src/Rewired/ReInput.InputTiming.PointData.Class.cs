using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class InputTiming : Il2CppSystem.Object
		{
			public partial class PointData : Il2CppSystem.Object
			{
				/// <summary>
				/// Set only by the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_TeVVttCTIFLuzNsqrbPCuZMRdHck;
				private static readonly IntPtr NativeFieldInfoPtr_UVokGkBWWxVwjCERqBbNOEpeGDac;

				// The native class, found by its name, then the handles its members use.
				static PointData()
				{
					// Nested in InputTiming's native class, so InputTiming's class pointer has to
					// be resolved first.
					Il2CppClassPointerStore<ReInput.InputTiming.PointData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "PointData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.InputTiming.PointData>.NativeClassPtr);
					// Two field handles, matched by exact native name; their order does not
					// matter.
					NativeFieldInfoPtr_UVokGkBWWxVwjCERqBbNOEpeGDac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTiming.PointData>.NativeClassPtr, "UVokGkBWWxVwjCERqBbNOEpeGDac");
					NativeFieldInfoPtr_TeVVttCTIFLuzNsqrbPCuZMRdHck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTiming.PointData>.NativeClassPtr, "TeVVttCTIFLuzNsqrbPCuZMRdHck");
				}
			}
		}
	}
}
