/*
 * Exposes a native ConsumablePlayerActionItemData object from the IL2CPP runtime to managed code.
 * The static constructor resolves the native class, four field descriptors and nine method
 * descriptors once, and every wrapper member then works through the object's native pointer. The
 * public properties call the native getter and setter methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-prefixed properties instead read and write the
 * backing fields directly at their runtime offsets, which skips whatever logic those native
 * methods hold. Reference values cross the boundary as native pointers, and a zero pointer stands
 * for null in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player;
using Runtime.Player.Interactions;

namespace Runtime.Player;

/// <summary>
/// Derives from PlayerActionItemData, so the pointer constructor hands the native pointer on up the
/// base chain.
/// </summary>
public class ConsumablePlayerActionItemData : PlayerActionItemData
{
	/// <summary>
	/// Field descriptors for the four auto-property backing fields are looked up by name in the
	/// static constructor. Their offsets locate the raw reads and writes done by the
	/// underscore-prefixed properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MaxSlots_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeInteractionData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DropItemInteractionData_k__BackingField;

	/// <summary>
	/// Method descriptors for the native accessors and the native constructor are resolved by token
	/// in the static constructor and later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxSlots_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int MaxSlots
	{
		[CallerCount(0)]
		get
		{
			// This call runs only for its not-null check on the wrapper, and its result is
			// discarded. The pointer is fetched again below as the instance argument of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is enough because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception pointer is turned into a managed exception here, before the boxed
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PlayerInteractionData ConsumeInteractionData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_get_ConsumeInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			PlayerInteractionData result;
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies the managed wrapper for that native object.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerInteractionData>(pointer);
			}
			else
			{
				PlayerInteractionData playerInteractionData = null;
				result = playerInteractionData;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This one-slot argument array on the stack holds the native pointer of value. A null
			// value passes a zero pointer, which the native setter receives as null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is not read because the native setter returns void. Only the
			// exception slot matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_set_ConsumeInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and wrap path as ConsumeInteractionData, but targets
	/// the cycle-slot accessor descriptors.
	/// </summary>
	public unsafe PlayerInteractionData CycleSlotInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			PlayerInteractionData result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerInteractionData>(pointer);
			}
			else
			{
				PlayerInteractionData playerInteractionData = null;
				result = playerInteractionData;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and wrap path as ConsumeInteractionData, but targets
	/// the drop-item accessor descriptors.
	/// </summary>
	public unsafe PlayerInteractionData DropItemInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			PlayerInteractionData result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerInteractionData>(pointer);
			}
			else
			{
				PlayerInteractionData playerInteractionData = null;
				result = playerInteractionData;
			}
			return result;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. Only after that does it run the native parameterless constructor on the
	/// new object. The class pointer it reads is set by the static constructor, which C# runs
	/// before the first instance is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177512, XrefRangeEnd = 177513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsumablePlayerActionItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConsumablePlayerActionItemData()
	{
		// The class pointer is resolved first because every field and method lookup that follows
		// reads it.
		Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ConsumablePlayerActionItemData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr);
		// Each field is looked up by the <Name>k__BackingField naming used for auto-property
		// storage, so the underscore-prefixed accessors can reach that storage directly.
		NativeFieldInfoPtr__MaxSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, "<MaxSlots>k__BackingField");
		NativeFieldInfoPtr__ConsumeInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, "<ConsumeInteractionData>k__BackingField");
		NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, "<CycleSlotInteractionData>k__BackingField");
		NativeFieldInfoPtr__DropItemInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, "<DropItemInteractionData>k__BackingField");
		// Each accessor and the constructor are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667132);
		NativeMethodInfoPtr_set_MaxSlots_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667133);
		NativeMethodInfoPtr_get_ConsumeInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_set_ConsumeInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667135);
		NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemData>.NativeClassPtr, 100667140);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public ConsumablePlayerActionItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int directly at the field's offset inside the native object, bypassing
	/// the native MaxSlots accessors. In this wrapper it is the only member that can change
	/// MaxSlots.
	/// </summary>
	public unsafe int _MaxSlots_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset from
			// il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of 0x18
			// puts the field at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__MaxSlots_k__BackingField));
			return *(int*)(void*)value;
		}
		// An int holds no reference, so this store needs no write barrier, unlike the
		// reference-typed fields below.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__MaxSlots_k__BackingField)) = value;
		}
	}

	public unsafe PlayerInteractionData _ConsumeInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__ConsumeInteractionData_k__BackingField));
			// The field holds a native object pointer, read as a pointer-sized integer and then
			// wrapped the same way as the getters' results.
			IntPtr intPtr = *(nint*)(void*)value;
			PlayerInteractionData result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerInteractionData>(intPtr);
			}
			else
			{
				PlayerInteractionData playerInteractionData = null;
				result = playerInteractionData;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector learns about the new reference held inside this object. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__ConsumeInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw pointer read and write-barrier store as
	/// _ConsumeInteractionData_k__BackingField, at the cycle-slot field's offset.
	/// </summary>
	public unsafe PlayerInteractionData _CycleSlotInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField));
			IntPtr intPtr = *(nint*)(void*)value;
			PlayerInteractionData result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerInteractionData>(intPtr);
			}
			else
			{
				PlayerInteractionData playerInteractionData = null;
				result = playerInteractionData;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw pointer read and write-barrier store as
	/// _ConsumeInteractionData_k__BackingField, at the drop-item field's offset.
	/// </summary>
	public unsafe PlayerInteractionData _DropItemInteractionData_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__DropItemInteractionData_k__BackingField));
			IntPtr intPtr = *(nint*)(void*)value;
			PlayerInteractionData result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerInteractionData>(intPtr);
			}
			else
			{
				PlayerInteractionData playerInteractionData = null;
				result = playerInteractionData;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumablePlayerActionItemData.NativeFieldInfoPtr__DropItemInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
