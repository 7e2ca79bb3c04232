using System;
using Il2CppInterop.Runtime;

namespace FoW;

/// <summary>
/// Base of the shapes drawn into the fog (box, circle, mesh). A shape is plain managed data; it
/// also stands as a native object, so a draw task can hold it in its native field.
/// </summary>
public class FogOfWarShape : Il2CppSystem.Object
{
	static FogOfWarShape()
	{
		Il2CppClassPointerStore<FogOfWarShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarShape");
	}

	public FogOfWarShape(IntPtr pointer) : base(pointer)
	{
	}

	public FogOfWarShape()
	{
	}
}
