/*
 * Gives managed code access to a native Runtime.dll class that computes a buy-item weight and
 * checks for cold weather. The static constructor resolves the class and its method handles once.
 * CalculateWeight, IsColdWeather and the parameterless constructor each pass this object's native
 * pointer to il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Goals
{
	public class ClothingBuyItemWeightModifier : global::Il2CppSystem.Object
	{
		static ClothingBuyItemWeightModifier()
		{
			// The class pointer is stored first because each method lookup below searches that
			// class; class init runs the native static setup before any call goes through.
			Il2CppClassPointerStore<ClothingBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ClothingBuyItemWeightModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingBuyItemWeightModifier>.NativeClassPtr);
			NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingBuyItemWeightModifier>.NativeClassPtr, 100670693);
			NativeMethodInfoPtr_IsColdWeather_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingBuyItemWeightModifier>.NativeClassPtr, 100670694);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingBuyItemWeightModifier>.NativeClassPtr, 100670695);
		}

		[CallerCount(0)]
		public virtual unsafe float CalculateWeight()
		{
			// The returned pointer is discarded; this call only throws early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the float boxed in a native object; unboxing gives a pointer
			// to the value, which is read in place.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsColdWeather()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsColdWeather_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same invoke path as CalculateWeight, but the unboxed value is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The chained constructor allocates a new native instance, and the body then runs the
		/// native constructor on it; an exception there is raised only after allocation.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClothingBuyItemWeightModifier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingBuyItemWeightModifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its native constructor.
		/// </summary>
		public ClothingBuyItemWeightModifier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsColdWeather_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
