/*
 * Wraps the native entry type that closes BaseTradeableGeneratorEntry over ItemData, so the
 * inherited Tradeable, Chance, amount and Requisites properties describe an item. It adds only its
 * own class resolution and a public constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Item.Generation;

[Serializable]
public class ItemGeneratorEntry : BaseTradeableGeneratorEntry<ItemData>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ItemGeneratorEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static ItemGeneratorEntry()
	{
		// This class pointer is stored under ItemGeneratorEntry, apart from the one the base
		// static constructor builds for BaseTradeableGeneratorEntry<ItemData>.
		Il2CppClassPointerStore<ItemGeneratorEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Generation", "ItemGeneratorEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGeneratorEntry>.NativeClassPtr);
		ItemGeneratorEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGeneratorEntry>.NativeClassPtr, 100673161);
	}

	/// <summary>
	/// Chains to the pointer constructor, not the base parameterless one, so the managed side
	/// invokes only this class's native constructor on the newly allocated object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234114, XrefRangeEnd = 234117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ItemGeneratorEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGeneratorEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** methodArgs = null;
		// Runs the native public constructor on the new object. A native failure surfaces as a
		// managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), methodArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
