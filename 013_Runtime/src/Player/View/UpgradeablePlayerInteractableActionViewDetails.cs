/*
 * Wraps a native IL2CPP object so managed code can read and write its text, level and prefab
 * fields and call its virtual prefab getter. The static constructor resolves the class, field and
 * method handles once, and every member below depends on them. Each accessor takes the object's
 * native pointer, adds the field offset looked up on each call, and reads or writes memory at that
 * address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Runtime.Player.View;

public class UpgradeablePlayerInteractableActionViewDetails : PlayerInteractableActionViewData
{
	private static readonly nint NativeFieldInfoPtr__text;

	private static readonly nint NativeFieldInfoPtr__currentLevel;

	private static readonly nint NativeFieldInfoPtr__prefab;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;

	/// <summary>
	/// A static constructor runs before any instance member is used, so the handles used below are
	/// always resolved before the first access.
	/// </summary>
	static UpgradeablePlayerInteractableActionViewDetails()
	{
		Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "UpgradeablePlayerInteractableActionViewDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr);
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr, "_currentLevel");
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeablePlayerInteractableActionViewDetails>.NativeClassPtr, 100668137);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 187015L, XrefRangeEnd = 187027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override GameObject GetDetailsViewPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// The method is looked up on the object's actual native class, so a native override runs
		// instead of this class's body; it takes no arguments, so the argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is rethrown as a managed one before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped through the object pool.
		return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not create a new one.
	/// </summary>
	public UpgradeablePlayerInteractableActionViewDetails(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _text
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _currentLevel
	{
		get
		{
			// The integer is stored inline in the object, so it is read and written directly with
			// no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel)) = value;
		}
	}

	public unsafe GameObject _prefab
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the value's native pointer through the write barrier, in the same
			// way as the string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
