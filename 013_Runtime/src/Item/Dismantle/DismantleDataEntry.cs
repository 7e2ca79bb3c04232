/*
 * Wraps a native dismantle entry value that pairs an ItemData with an integer amount. There are
 * two ways in. The Item and Amount properties call native accessor methods through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the backing fields
 * directly at their offsets and call no native method. All native handles are resolved once in the
 * static constructor, which has to run before any accessor uses them. Amount has no setter here,
 * so in this file only _Amount_k__BackingField writes the amount.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item.Dismantle;

[Serializable]
public sealed class DismantleDataEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, passed to il2cpp_field_get_offset to find each backing field inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, looked up by metadata token in the static
	/// constructor and later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Private_set_Void_Int32_0;

	public DismantleDataEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is resolved and initialised first, so the field and method lookups that follow run
	/// against a ready class.
	/// </summary>
	static DismantleDataEntry()
	{
		Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "DismantleDataEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr);
		DismantleDataEntry.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr, "<Item>k__BackingField");
		DismantleDataEntry.NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr, "<Amount>k__BackingField");
		DismantleDataEntry.NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr, 100673162);
		DismantleDataEntry.NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr, 100673163);
		DismantleDataEntry.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr, 100673164);
		DismantleDataEntry.NativeMethodInfoPtr_set_Amount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr, 100673165);
	}

	public unsafe ItemData Item
	{
		[CachedScanResults(RefRangeStart = 1101, RefRangeEnd = 1247, XrefRangeStart = 1101, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(146)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** methodArgs = null;
			// The entry is a value type held in boxed form, so the instance argument is the
			// unboxed data pointer, which value-type instance methods expect. The getter takes no
			// arguments, so methodArgs stays null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), methodArgs, out exc);
			// A native exception reported through exc is rethrown as a managed exception here,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			object obj;
			// A zero result means the native getter returned null, so no pooled wrapper is
			// created.
			if (!(value2 != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr handle = value2;
				obj = Il2CppObjectPool.Get<ItemData>(handle);
			}
			return (ItemData)obj;
		}
		[CachedScanResults(RefRangeStart = 28165, RefRangeEnd = 28171, XrefRangeStart = 28165, XrefRangeEnd = 28171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument is passed as a one-element pointer array on the stack,
			// holding the native address of the ItemData.
			IntPtr* value2 = stackalloc IntPtr[1];
			void** methodArgs = (void**)value2;
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), methodArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Amount
	{
		[CachedScanResults(RefRangeStart = 80, RefRangeEnd = 82, XrefRangeStart = 80, XrefRangeEnd = 82, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** methodArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), methodArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int in boxed form, so the result is unboxed and its value
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public DismantleDataEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantleDataEntry>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the native field named &lt;Item&gt;k__BackingField directly by offset,
	/// without invoking the Item accessors. The setter uses the write barrier because the field
	/// holds a reference.
	/// </summary>
	public unsafe ItemData _Item_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			IntPtr handle = *(IntPtr*)(void*)value;
			return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemData>(handle) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Amount_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			// An int is stored inline in the object, so it is written straight to memory at the
			// field offset and needs no write barrier.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}
}
