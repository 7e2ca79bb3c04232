/*
 * Wraps a native generic weapon object whose type argument is chosen by T, so managed code can
 * read its weapon data. The static constructor runs first. It builds the closed native class from
 * the open `BaseWeaponObject`1` definition and T's class pointer. It then caches the field and
 * method handles that every member below depends on. The Data getter calls into the native object.
 * The _data property reads the native field directly from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Combat.Weapons;

public unsafe class BaseWeaponObject<T> : BaseWeaponObject
	where T : BaseWeaponData
{
	/// <summary>
	/// Handle for the native `_data` field; its offset within the object is looked up on each read
	/// of _data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_get_BaseWeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe override BaseWeaponData Data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded: the call is a null guard that throws before any native call is
			// made on a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Resolves the override for the object's actual native class before invoking, so a
			// subclass's Data getter runs rather than this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Virtual_get_BaseWeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null; any other pointer is wrapped through the object
			// pool as the base data type, not as T.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseWeaponData>(intPtr2);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247825, RefRangeEnd = 247828, XrefRangeStart = 247816, XrefRangeEnd = 247825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BaseWeaponObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWeaponObject<T>>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The chained constructor only allocates the native object; this call runs its native
		// parameterless constructor, and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public BaseWeaponObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T _data
	{
		get
		{
			// Reads the field in place at object address plus field offset, so the value reflects
			// the native object at the moment of the call; there is no setter.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static BaseWeaponObject()
	{
		// Requires Il2CppClassPointerStore<T>.NativeClassPtr to be set already, since T's native
		// class feeds MakeGenericType to form the closed type.
		Il2CppClassPointerStore<BaseWeaponObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "BaseWeaponObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class initialisation runs before field and method handles are fetched from the closed
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWeaponObject<T>>.NativeClassPtr);
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponObject<T>>.NativeClassPtr, "_data");
		NativeMethodInfoPtr_get_Data_Public_Virtual_get_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponObject<T>>.NativeClassPtr, 100674479);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponObject<T>>.NativeClassPtr, 100674480);
	}
}
