/*
 * Exposes a native IL2CPP object's four pool settings (a prefab reference, a start count, a
 * maximum count and a wrap flag) to managed code through Il2CppInterop. The static constructor
 * resolves the class and its field handles once. Each property then adds the field's runtime
 * offset to the object's native address and reads or writes memory there, so an instance must wrap
 * a live native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Pooling;

[Serializable]
public sealed class ObjectPoolConfiguration : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_Prefab;
	/// <summary>
	/// Handles are resolved once in the static constructor; every property access passes them to
	/// il2cpp_field_get_offset again rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartCount;
	private static readonly nint NativeFieldInfoPtr_MaxCount;
	private static readonly nint NativeFieldInfoPtr_Wrap;

	// Constructors
	static ObjectPoolConfiguration()
	{
		// The class pointer has to be stored first, because the class init call and every field
		// lookup below take it as input.
		Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Pooling", "ObjectPoolConfiguration");
		// Runs the native class's static initializer before any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr);
		ObjectPoolConfiguration.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, "Prefab");
		ObjectPoolConfiguration.NativeFieldInfoPtr_StartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, "StartCount");
		ObjectPoolConfiguration.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, "MaxCount");
		ObjectPoolConfiguration.NativeFieldInfoPtr_Wrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, "Wrap");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated.
	/// </summary>
	public ObjectPoolConfiguration(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a new native object of this class; no native constructor is invoked here.
	/// </summary>
	public ObjectPoolConfiguration() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr))
	{
	}

	/// <summary>
	/// A configuration with no prefab, no starting stock and no maximum.
	/// </summary>
	public static ObjectPoolConfiguration Default => new ObjectPoolConfiguration();

	// Properties
	public unsafe UnityEngine.GameObject Prefab
	{
		get
		{
			// Address = native object start + field offset, e.g. an object at A with offset 0x10
			// is read at A+0x10; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
			// object.
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_Prefab));
			UnityEngine.GameObject result;
			// A zero pointer maps to null; otherwise the interop object pool hands back a managed
			// wrapper for the native GameObject.
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)mptr);
			return result;
		}
		set
		{
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int StartCount
	{
		get
		{
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_StartCount));
			// Reads the 32-bit value in place; the int and bool setters write directly with no
			// barrier because these fields hold no references.
			return *(int*)mptr;
		}
		set
		{
			*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_StartCount)) = value;
		}
	}
	public unsafe int MaxCount
	{
		get
		{
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_MaxCount));
			return *(int*)mptr;
		}
		set
		{
			*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_MaxCount)) = value;
		}
	}
	public unsafe bool Wrap
	{
		get
		{
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_Wrap));
			// Reads the flag as a single byte-sized bool at the field's offset.
			return *(bool*)mptr;
		}
		set
		{
			*(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolConfiguration.NativeFieldInfoPtr_Wrap)) = value;
		}
	}
}
