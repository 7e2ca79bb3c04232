/*
 * Exposes a native IL2CPP object of class Runtime.Player.ThrowablePlayerActionItemData, from
 * Runtime.dll, to managed code as a subclass of PlayerActionItemData. The static constructor
 * resolves the native class, field and method handles into static pointers, and every accessor
 * depends on them. The members ending in k__BackingField read and write the object's memory
 * directly at a field offset. The same-named public properties instead call the native getter or
 * setter through il2cpp_runtime_invoke. Reference values cross the boundary as raw pointers, and
 * Il2CppObjectPool turns a non-zero pointer back into a managed PlayerInteractionData wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Interactions;

namespace Runtime.Player;

/// <summary>
/// Holds no managed state of its own: each instance is a handle to a native object, and every read
/// or write goes to native memory or native code.
/// </summary>
public class ThrowablePlayerActionItemData : PlayerActionItemData
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the getter and setter below
	/// pass it to il2cpp_field_get_offset to find where the int lives inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MaxSlots_k__BackingField;

	/// <summary>
	/// Reads and writes the stored int directly, so no native getter or setter logic runs; use
	/// MaxSlots to go through the native getter instead.
	/// </summary>
	public unsafe int _MaxSlots_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the int is read
			// from there.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSlots_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Storing a plain int needs no GC write barrier because it holds no object reference,
			// unlike the setters of the reference fields below.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSlots_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native handle for the field behind ThrowInteractionData, filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ThrowInteractionData_k__BackingField;

	/// <summary>
	/// Raw access to the stored reference, bypassing the native accessors of ThrowInteractionData.
	/// </summary>
	public unsafe PlayerInteractionData _ThrowInteractionData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThrowInteractionData_k__BackingField));
			// The field holds a native object pointer, not the object itself, so one more
			// dereference is needed.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerInteractionData result;
			// A zero pointer means the native field is null, and the getter returns null instead
			// of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				// Il2CppObjectPool.Get maps the native pointer to a managed PlayerInteractionData
				// wrapper for the same native object.
				result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Writing the pointer with a plain assignment
			// would skip that barrier. A null value is stored as a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThrowInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handle for the field behind ChargeThrowInteractionData, resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChargeThrowInteractionData_k__BackingField;

	/// <summary>
	/// Same raw read and write pattern as _ThrowInteractionData_k__BackingField, applied to the
	/// charge-throw field.
	/// </summary>
	public unsafe PlayerInteractionData _ChargeThrowInteractionData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeThrowInteractionData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerInteractionData result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeThrowInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handle for the field behind CycleSlotInteractionData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField;

	/// <summary>
	/// Raw access to the cycle-slot reference, with zero pointers mapped to null and writes going
	/// through the GC write barrier.
	/// </summary>
	public unsafe PlayerInteractionData _CycleSlotInteractionData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerInteractionData result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handle for the field behind DropItemInteractionData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DropItemInteractionData_k__BackingField;

	/// <summary>
	/// Raw access to the drop-item reference, following the same null mapping and write-barrier
	/// rules as the other reference fields.
	/// </summary>
	public unsafe PlayerInteractionData _DropItemInteractionData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropItemInteractionData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerInteractionData result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropItemInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle below is set before an
	/// accessor reads it. The class pointer must be resolved first, because each later lookup takes
	/// it as input.
	/// </summary>
	static ThrowablePlayerActionItemData()
	{
		Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ThrowablePlayerActionItemData");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr);
		// Fields are looked up by their native names, which follow the <Name>k__BackingField form
		// of auto-property storage. If a name did not match the native class, the lookup would not
		// produce a usable handle.
		NativeFieldInfoPtr__MaxSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, "<MaxSlots>k__BackingField");
		NativeFieldInfoPtr__ThrowInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, "<ThrowInteractionData>k__BackingField");
		NativeFieldInfoPtr__ChargeThrowInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, "<ChargeThrowInteractionData>k__BackingField");
		NativeFieldInfoPtr__CycleSlotInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, "<CycleSlotInteractionData>k__BackingField");
		NativeFieldInfoPtr__DropItemInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, "<DropItemInteractionData>k__BackingField");
		// Methods are looked up by metadata token rather than by name. Each getter and setter gets
		// its own token.
		NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667560);
		NativeMethodInfoPtr_set_MaxSlots_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667561);
		NativeMethodInfoPtr_get_ThrowInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667562);
		NativeMethodInfoPtr_set_ThrowInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667563);
		NativeMethodInfoPtr_get_ChargeThrowInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667564);
		NativeMethodInfoPtr_set_ChargeThrowInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667565);
		NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667569);
		// Handle for the native parameterless constructor, which the public constructor below
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr, 100667570);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182342, XrefRangeEnd = 182343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThrowablePlayerActionItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowablePlayerActionItemData>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception comes back through exc, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without running any native constructor;
	/// Il2CppObjectPool.Get needs this form to build wrappers.
	/// </summary>
	public ThrowablePlayerActionItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native MaxSlots getter, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0;

	/// <summary>
	/// Goes through the native getter, so any logic in it runs, unlike a direct read of
	/// _MaxSlots_k__BackingField.
	/// </summary>
	public unsafe int MaxSlots
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSlots_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// int contents are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxSlots_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native ThrowInteractionData getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowInteractionData_Public_get_PlayerInteractionData_0;

	/// <summary>
	/// Calls the native accessors rather than touching the backing field. Getting returns null for
	/// a zero result pointer and otherwise a pooled wrapper.
	/// </summary>
	public unsafe PlayerInteractionData ThrowInteractionData
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself, and null is passed as zero.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThrowInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_ThrowInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChargeThrowInteractionData_Public_get_PlayerInteractionData_0;

	/// <summary>
	/// Native-accessor counterpart of _ChargeThrowInteractionData_k__BackingField. Native
	/// exceptions are rethrown after each call.
	/// </summary>
	public unsafe PlayerInteractionData ChargeThrowInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeThrowInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array holding the new value's native pointer, or zero for null.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChargeThrowInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_ChargeThrowInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0;

	/// <summary>
	/// Native-accessor counterpart of _CycleSlotInteractionData_k__BackingField, using the same
	/// null mapping and exception handling as ThrowInteractionData.
	/// </summary>
	public unsafe PlayerInteractionData CycleSlotInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleSlotInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the single PlayerInteractionData argument to the native setter as a pointer
			// in a stack-allocated slot.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_CycleSlotInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0;

	/// <summary>
	/// Native-accessor counterpart of _DropItemInteractionData_k__BackingField.
	/// </summary>
	public unsafe PlayerInteractionData DropItemInteractionData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropItemInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Argument slot for the native setter; a null value becomes a zero pointer.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_DropItemInteractionData_Private_set_Void_PlayerInteractionData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, set last in the static constructor and used
	/// by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
