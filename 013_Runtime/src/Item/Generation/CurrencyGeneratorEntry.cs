/*
 * Wraps the native entry type that closes BaseTradeableGeneratorEntry over CurrencyData, so the
 * inherited Tradeable, Chance, amount and Requisites properties describe a currency. It adds only
 * its own class resolution and a public constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Economy;

namespace Runtime.Item.Generation;

[Serializable]
public class CurrencyGeneratorEntry : BaseTradeableGeneratorEntry<CurrencyData>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public CurrencyGeneratorEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static CurrencyGeneratorEntry()
	{
		// This class pointer is stored under CurrencyGeneratorEntry, apart from the one the base
		// static constructor builds for BaseTradeableGeneratorEntry<CurrencyData>.
		Il2CppClassPointerStore<CurrencyGeneratorEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Generation", "CurrencyGeneratorEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyGeneratorEntry>.NativeClassPtr);
		CurrencyGeneratorEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyGeneratorEntry>.NativeClassPtr, 100673160);
	}

	/// <summary>
	/// Chains to the pointer constructor rather than the base parameterless one. The managed side
	/// therefore invokes only this class's native constructor on the new object, not the base's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234111, XrefRangeEnd = 234114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CurrencyGeneratorEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyGeneratorEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** methodArgs = null;
		// Runs the native public constructor on the object allocated above and rethrows any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), methodArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
