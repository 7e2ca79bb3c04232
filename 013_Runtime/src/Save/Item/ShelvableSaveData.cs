/*
 * Wraps a native IL2CPP object so that managed code can read and write its two fields, a string
 * and an int array. The static constructor finds the class in Runtime.dll, initializes it and
 * caches handles for both fields and the parameterless constructor. The properties use the offsets
 * of those handles to reach the field slots inside the native instance. Both setters store through
 * the garbage collector's write barrier, and the array getter returns null for an empty slot.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Runtime.Save.Item;

[Serializable]
public class ShelvableSaveData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ShelfInstanceId;
	private static readonly nint NativeFieldInfoPtr_TileIndices;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be resolved and initialized before the field lookups, since each lookup uses
	/// the stored class pointer.
	/// </summary>
	static unsafe ShelvableSaveData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelvableSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ShelvableSaveData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelvableSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_ShelfInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelvableSaveData>.NativeClassPtr, "ShelfInstanceId");
		NativeFieldInfoPtr_TileIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelvableSaveData>.NativeClassPtr, "TileIndices");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelvableSaveData>.NativeClassPtr, 100665394);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShelvableSaveData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelvableSaveData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the freshly allocated instance; any native exception
		// is reported through exc and raised on the next line.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public ShelvableSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string ShelfInstanceId
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShelfInstanceId));
			// Reads the native string pointer from the slot and converts it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShelfInstanceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> TileIndices
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileIndices));
			nint num2 = *(nint*)num;
			Il2CppStructArray<int> result;
			// A zero pointer means the array field is null, so null is returned instead of a
			// wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pooled Il2CppStructArray wrapper gives element access to the native int
				// array.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored array reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileIndices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
