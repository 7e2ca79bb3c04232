using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
	/// <summary>
	/// A 128-bit SIMD value. It is blittable, so the Sse wrappers copy it by value straight out of
	/// the boxed native result.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct v128
	{
		static v128()
		{
			Il2CppClassPointerStore<v128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");
		}
	}
}
