/*
 * Exposes a native IL2CPP object's fields and two of its methods to managed code by holding a
 * pointer to that object. The static constructor resolves the native class, each field's
 * descriptor and both method handles once. Every property then reads or writes raw memory at the
 * object's base address plus that field's runtime offset. The constructor and Set each pack their
 * one argument into a native argument array, invoke the native method through the runtime, and
 * raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FoW;

/// <summary>
/// An instance keeps no copies of these fields, so each property read reflects the native value at
/// that moment, and each write changes the native object directly.
/// </summary>
public class FogOfWarMap : Il2CppSystem.Object
{
	public unsafe Vector2Int resolution
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
			// The offset comes from the native field descriptor at run time, so no layout is fixed
			// here. Adding it to the object's base address and dereferencing as Vector2Int copies
			// the value out. The setter writes through that same address.
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe float size
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe Vector2 offset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe float pixelSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelSize);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelSize);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe int pixelCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCount);
			// The setter writes only this field. Nothing here derives it from resolution or
			// pixelSize, so a caller who changes one must update the others.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCount);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe FogOfWarPlane plane
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plane);
			// The field is read as an inline FogOfWarPlane value, so the managed type's size and
			// layout must match the native field's. Otherwise bytes from neighbouring fields would
			// be read or overwritten.
			return *(FogOfWarPlane*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plane);
			*(FogOfWarPlane*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe FogOfWarPhysics physics
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physics);
			return *(FogOfWarPhysics*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physics);
			*(FogOfWarPhysics*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe bool lineOfSightAntiAliasing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineOfSightAntiAliasing);
			// Dereferencing a C# bool pointer reads or writes a single byte at the field's offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineOfSightAntiAliasing);
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe bool multithreaded
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multithreaded);
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multithreaded);
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	/// <summary>
	/// These are assigned only in the static constructor, which C# runs before the class is first
	/// used, so the accessors never see them unset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_pixelSize;

	private static readonly IntPtr NativeFieldInfoPtr_pixelCount;

	private static readonly IntPtr NativeFieldInfoPtr_plane;

	private static readonly IntPtr NativeFieldInfoPtr_physics;

	private static readonly IntPtr NativeFieldInfoPtr_lineOfSightAntiAliasing;

	private static readonly IntPtr NativeFieldInfoPtr_multithreaded;

	/// <summary>
	/// These method handles are looked up by metadata token rather than by name, which ties each
	/// one to one specific native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FogOfWarTeam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_FogOfWarTeam_0;

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// constructor on it with fow as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073792, XrefRangeEnd = 1073793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FogOfWarMap(FogOfWarTeam fow)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers. Its one slot holds the native
		// pointer behind fow.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fow);
		// If the native call throws, the runtime writes the native exception into intPtr;
		// otherwise intPtr stays zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FogOfWarTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// When intPtr is non-zero, the native exception is raised as a managed exception, so the
		// failure reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its native constructor.
	/// The other constructor also reaches the base class this way after allocating.
	/// </summary>
	public FogOfWarMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Set on this existing object with fow as the single argument, using the same
	/// argument packing and exception check as the constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Set(FogOfWarTeam fow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fow);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_FogOfWarTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FogOfWarMap()
	{
		// The assembly, namespace and class names must match the native metadata exactly for this
		// lookup to find the class. Every field and method lookup below depends on the class
		// pointer it returns.
		Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarMap");
		// Initializes the native class before the field and method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr);
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "size");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_pixelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "pixelSize");
		NativeFieldInfoPtr_pixelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "pixelCount");
		NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "plane");
		NativeFieldInfoPtr_physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "physics");
		NativeFieldInfoPtr_lineOfSightAntiAliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "lineOfSightAntiAliasing");
		NativeFieldInfoPtr_multithreaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "multithreaded");
		// Both constructor and Set are found by token on the same class pointer, so they resolve
		// correctly only while that class's metadata keeps these tokens.
		NativeMethodInfoPtr__ctor_Public_Void_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_Set_Public_Void_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, 100663439);
	}
}
