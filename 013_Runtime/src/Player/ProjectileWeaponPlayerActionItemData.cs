/*
 * Exposes a native IL2CPP object's slot count and four PlayerInteractionData references to managed
 * code through a wrapper class. The static constructor resolves the native class, field handles
 * and method handles once, before any instance member runs. Each property reaches the native
 * object in one of two ways: the public properties call its native getter or setter through
 * il2cpp_runtime_invoke, and the underscore-named properties read or write the backing field in
 * place at its runtime offset. A native exception is turned into a managed one right after each
 * invoke. A native reference comes back as a pooled wrapper, and a zero pointer comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Interactions;
namespace Runtime.Player;

/// <summary>
/// Instances hold a pointer to a native object through the base class, and every member below
/// forwards to that object, so a wrapper is only usable while that pointer is valid.
/// </summary>
public class ProjectileWeaponPlayerActionItemData : PlayerActionItemData
{
	/// <summary>
	/// Field handles are filled in by the static constructor and used only by the backing-field
	/// accessors, which pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MaxSlots_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FireInteractionData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReloadInteractionData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DropItemInteractionData_k__BackingField;

	/// <summary>
	/// Method handles are also filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxSlots_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FireInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_set_FireInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_get_ReloadInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_set_ReloadInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as its first argument.
	/// </summary>
	static ProjectileWeaponPlayerActionItemData()
	{
		// Il2CppClassPointerStore keeps the class handle for this wrapper type, and the
		// parameterless constructor allocates new native objects from it.
		Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ProjectileWeaponPlayerActionItemData");
		// Runs the native class's static initialization so that later field reads and method calls
		// work on an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr);
		// Each field is found by its exact native name, angle brackets included, so a changed
		// string would give a handle for a different field or none.
		NativeFieldInfoPtr__MaxSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, "<MaxSlots>k__BackingField");
		NativeFieldInfoPtr__FireInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, "<FireInteractionData>k__BackingField");
		NativeFieldInfoPtr__ReloadInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, "<ReloadInteractionData>k__BackingField");
		NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, "<CycleSlotInteractionData>k__BackingField");
		NativeFieldInfoPtr__DropItemInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, "<DropItemInteractionData>k__BackingField");
		// Methods are found by token rather than by name, so each token must match the accessor
		// named by the handle it fills, or a property would invoke the wrong native method.
		NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667491);
		NativeMethodInfoPtr_set_MaxSlots_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667492);
		NativeMethodInfoPtr_get_FireInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667493);
		NativeMethodInfoPtr_set_FireInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667494);
		NativeMethodInfoPtr_get_ReloadInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667495);
		NativeMethodInfoPtr_set_ReloadInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667496);
		NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667497);
		NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667498);
		NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667499);
		NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667500);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr, 100667501);
	}

	/// <summary>
	/// This wrapper exposes a getter only, and it reads the value by calling the native getter.
	/// </summary>
	public unsafe int MaxSlots
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// intPtr receives any native exception, and the argument array stays null because the
			// getter takes no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The receiver is this wrapper's native pointer, and an int result comes back boxed as
			// a native object pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws the native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading it as an int
			// yields the value, so a boxed 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reference-typed property whose getter and setter both go through native method calls rather
	/// than the backing field.
	/// </summary>
	public unsafe PlayerInteractionData FireInteractionData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native property holds nothing and maps to null; any other
			// pointer is handed to Il2CppObjectPool, which supplies the wrapper for that native
			// object.
			nint num = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The receiver is converted with the NotNull variant, while the argument below uses
			// plain Il2CppObjectBaseToPtr, so a null value can be passed through to the native
			// setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the value's native pointer, and it is
			// only valid for the duration of this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FireInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Any native exception from the setter surfaces here as a managed throw, after the
			// call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same getter and setter pattern as FireInteractionData, but with the reload
	/// method handles.
	/// </summary>
	public unsafe PlayerInteractionData ReloadInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern again, with the cycle-slot method handles for both accessors.
	/// </summary>
	public unsafe PlayerInteractionData CycleSlotInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(num) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern, with the drop-item method handles.
	/// </summary>
	public unsafe PlayerInteractionData DropItemInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Construction runs in a set order: allocate a native object, wrap it through the pointer
	/// constructor, then invoke the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181508, XrefRangeEnd = 181509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileWeaponPlayerActionItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemData>.NativeClassPtr))
	{
		// The .ctor takes no arguments, so the argument array is null, and intPtr collects any
		// exception it raises.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native .ctor throws, the exception reaches the caller even though the native
		// object was already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so the
	/// pointer must refer to an instance of this native class.
	/// </summary>
	public ProjectileWeaponPlayerActionItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int backing field directly at its offset, skipping the native getter
	/// and setter and any work they do.
	/// </summary>
	public unsafe int _MaxSlots_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the offset is
			// looked up again on every access.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSlots_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSlots_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing-field access for a reference, read as a raw pointer and returned as a wrapper.
	/// </summary>
	public unsafe PlayerInteractionData _FireInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireInteractionData_k__BackingField));
			// A zero slot maps to null; otherwise the pool supplies the wrapper for the stored
			// object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector's write barrier records the new reference
			// and the stored object is not missed during collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as the fire field, at the reload field's offset.
	/// </summary>
	public unsafe PlayerInteractionData _ReloadInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadInteractionData_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, at the cycle-slot field's offset.
	/// </summary>
	public unsafe PlayerInteractionData _CycleSlotInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, at the drop-item field's offset, with the same barrier on write.
	/// </summary>
	public unsafe PlayerInteractionData _DropItemInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropItemInteractionData_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractionData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropItemInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
