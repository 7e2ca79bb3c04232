/*
 * Wraps a native consumable item data class that adds a heal amount. HealAmount calls the native
 * getter through the runtime and unboxes the float it returns, while _HealAmount_k__BackingField
 * reads and writes the same backing slot directly at its runtime-reported offset without running
 * native code. Both paths depend on handles cached by the static constructor, which resolves the
 * class and runs its native initializer first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Item;

public class HealingConsumableItemData : ConsumableItemData
{
	private static readonly IntPtr NativeFieldInfoPtr__HealAmount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_HealAmount_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HealAmount_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HealingConsumableItemData()
	{
		Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "HealingConsumableItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr);
		NativeFieldInfoPtr__HealAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr, "<HealAmount>k__BackingField");
		NativeMethodInfoPtr_get_HealAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr, 100672622);
		NativeMethodInfoPtr_set_HealAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr, 100672623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr, 100672624);
	}

	public unsafe float HealAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter's float result comes back boxed, so the returned object is unboxed and
			// its 4 bytes are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230618, XrefRangeEnd = 230619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealingConsumableItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealingConsumableItemData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public HealingConsumableItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _HealAmount_k__BackingField
	{
		get
		{
			// The float is stored inline in the object, so the address computed here is the value
			// itself and not a reference to it.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealAmount_k__BackingField));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealAmount_k__BackingField));
			*(float*)(void*)num = value;
		}
	}
}
