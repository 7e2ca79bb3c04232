/*
 * Mirrors a native IL2CPP value type that holds eight float multipliers, one per item category, at
 * fixed 4-byte offsets so the managed struct matches the native memory image byte for byte. The
 * static constructor resolves the native class by assembly, namespace and name, runs its class
 * initializer, then caches field handles and method handles looked up by metadata token. Default
 * calls the native static getter through the IL2CPP runtime, raises any native exception, and
 * copies the unboxed struct out.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Item;

/// <summary>
/// Offsets 0 through 28 give a 32-byte struct, and Default copies native bytes straight into it, so
/// reordering fields or changing a type would make those bytes be read as the wrong multipliers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CurrencyExchangeItemTypeMultipliers
{
	[FieldOffset(0)]
	public float FoodItemMultiplier;

	[FieldOffset(4)]
	public float AmmoItemMultiplier;

	[FieldOffset(8)]
	public float MeleeWeaponItemMultiplier;

	[FieldOffset(12)]
	public float GunItemMultiplier;

	[FieldOffset(16)]
	public float ThrowableItemMultiplier;

	[FieldOffset(20)]
	public float CraftingItemMultiplier;

	[FieldOffset(24)]
	public float MedicalItemMultiplier;

	[FieldOffset(28)]
	public float SurvivalItemMultiplier;

	/// <summary>
	/// These handles are filled once by the static constructor from lookups by field name in the
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FoodItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_AmmoItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_MeleeWeaponItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_GunItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_ThrowableItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_CraftingItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_MedicalItemMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_SurvivalItemMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_CurrencyExchangeItemTypeMultipliers_0;

	static CurrencyExchangeItemTypeMultipliers()
	{
		// The class pointer has to be stored first, because every lookup below reads it back from
		// the store.
		Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CurrencyExchangeItemTypeMultipliers");
		// The native class initializer runs here, before any native member of the class can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr);
		NativeFieldInfoPtr_FoodItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "FoodItemMultiplier");
		NativeFieldInfoPtr_AmmoItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "AmmoItemMultiplier");
		NativeFieldInfoPtr_MeleeWeaponItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "MeleeWeaponItemMultiplier");
		NativeFieldInfoPtr_GunItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "GunItemMultiplier");
		NativeFieldInfoPtr_ThrowableItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "ThrowableItemMultiplier");
		NativeFieldInfoPtr_CraftingItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "CraftingItemMultiplier");
		NativeFieldInfoPtr_MedicalItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "MedicalItemMultiplier");
		NativeFieldInfoPtr_SurvivalItemMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, "SurvivalItemMultiplier");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, 100672616);
		NativeMethodInfoPtr_get_Default_Public_Static_get_CurrencyExchangeItemTypeMultipliers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyExchangeItemTypeMultipliers>.NativeClassPtr, 100672617);
	}

	public unsafe static CurrencyExchangeItemTypeMultipliers Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230591, RefRangeEnd = 230592, XrefRangeStart = 230591, XrefRangeEnd = 230591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The instance pointer and argument array are null because the getter is static and
			// takes no arguments; a native exception comes back in intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_CurrencyExchangeItemTypeMultipliers_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the struct boxed; unboxing gives a pointer to its 32 raw bytes,
			// and the dereference copies them into a managed value.
			return *(CurrencyExchangeItemTypeMultipliers*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
