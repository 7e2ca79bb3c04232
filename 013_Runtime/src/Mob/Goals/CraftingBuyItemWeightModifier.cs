/*
 * Exposes a native Runtime.dll weight modifier for crafting purchases, with a check for whether
 * long-distance travel is needed. The static constructor binds the class and looks up each method
 * by token. Every call then goes through il2cpp_runtime_invoke on this object's native pointer
 * with an empty argument list. A native exception is turned into a managed throw before any boxed
 * return value is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Goals
{
	public class CraftingBuyItemWeightModifier : global::Il2CppSystem.Object
	{
		static CraftingBuyItemWeightModifier()
		{
			// Class lookup and init must come before the token lookups, which take this class
			// pointer as their scope.
			Il2CppClassPointerStore<CraftingBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "CraftingBuyItemWeightModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingBuyItemWeightModifier>.NativeClassPtr);
			NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingBuyItemWeightModifier>.NativeClassPtr, 100670696);
			NativeMethodInfoPtr_IsLongDistanceTravelNeeded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingBuyItemWeightModifier>.NativeClassPtr, 100670697);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingBuyItemWeightModifier>.NativeClassPtr, 100670698);
		}

		[CallerCount(0)]
		public virtual unsafe float CalculateWeight()
		{
			// Serves only as a null guard; the same conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Neither native method takes parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Throws before unboxing, so no value is read from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float straight out of the boxed native result.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsLongDistanceTravelNeeded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLongDistanceTravelNeeded_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean is read from the boxed result in the same way.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Two-step creation: native memory for the class is allocated through the IntPtr
		/// constructor, then the native parameterless constructor initialises it.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CraftingBuyItemWeightModifier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingBuyItemWeightModifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when a native instance already exists; no native constructor runs.
		/// </summary>
		public CraftingBuyItemWeightModifier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method handles shared by all instances and set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLongDistanceTravelNeeded_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
