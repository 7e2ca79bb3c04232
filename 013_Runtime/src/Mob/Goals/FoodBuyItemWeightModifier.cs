/*
 * Bridges to a native Runtime.dll weight modifier for food purchases, which also reports whether
 * food is in shortage. Statically, the class is located and its three method handles are fetched
 * by token before any instance exists. At call time, CalculateWeight and IsFoodInShortage invoke
 * native code on this instance's pointer, surface native exceptions as managed ones and unbox the
 * returned value. The parameterless constructor follows the same invoke path with no value
 * returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Goals
{
	public class FoodBuyItemWeightModifier : global::Il2CppSystem.Object
	{
		static FoodBuyItemWeightModifier()
		{
			// The class pointer is recorded before init and before the method lookups, all of
			// which need it.
			Il2CppClassPointerStore<FoodBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "FoodBuyItemWeightModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodBuyItemWeightModifier>.NativeClassPtr);
			// Each handle is looked up by metadata token in this class; the resulting pointers are
			// reused for every call.
			NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodBuyItemWeightModifier>.NativeClassPtr, 100670702);
			NativeMethodInfoPtr_IsFoodInShortage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodBuyItemWeightModifier>.NativeClassPtr, 100670703);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodBuyItemWeightModifier>.NativeClassPtr, 100670704);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209895, XrefRangeEnd = 209901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe float CalculateWeight()
		{
			// A null guard only; if this wrapper has no native object it throws here, before any
			// invoke state exists.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the returned float out of its native box.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFoodInShortage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFoodInShortage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed memory is read as a bool, matching the native return type.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Object creation runs in order: native allocation via the chained constructor, then the
		/// native constructor call, then the exception check.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FoodBuyItemWeightModifier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoodBuyItemWeightModifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// If the native constructor threw, the throw happens here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// For pointers to native objects that already exist; skips the native constructor.
		/// </summary>
		public FoodBuyItemWeightModifier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFoodInShortage_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
