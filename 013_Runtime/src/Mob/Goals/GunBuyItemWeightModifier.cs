/*
 * Wraps a native Runtime.dll weight modifier for gun purchases, which also checks whether the game
 * world is dangerous. The static constructor locates the class, runs its native static setup and
 * caches method handles found by token. CalculateWeight and IsGameWorldDangerous each invoke their
 * cached handle on this object's native pointer with no arguments and return the unboxed result.
 * The constructors either create a native instance or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Goals
{
	public class GunBuyItemWeightModifier : global::Il2CppSystem.Object
	{
		static GunBuyItemWeightModifier()
		{
			// Must precede the method lookups, which read this stored class pointer.
			Il2CppClassPointerStore<GunBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "GunBuyItemWeightModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunBuyItemWeightModifier>.NativeClassPtr);
			// Handles come from fixed metadata tokens of this class, so a wrong token would bind
			// the wrong method.
			NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunBuyItemWeightModifier>.NativeClassPtr, 100670705);
			NativeMethodInfoPtr_IsGameWorldDangerous_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunBuyItemWeightModifier>.NativeClassPtr, 100670706);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunBuyItemWeightModifier>.NativeClassPtr, 100670707);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 209901, RefRangeEnd = 209903, XrefRangeStart = 209901, XrefRangeEnd = 209901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe float CalculateWeight()
		{
			// Called only for its check: it throws when the wrapper's native pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// No arguments are passed; the native return value comes back boxed, and any exception
			// comes back through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Throws before the result is dereferenced, because a failed call leaves no usable
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGameWorldDangerous()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameWorldDangerous_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed value is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates native storage for this class through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GunBuyItemWeightModifier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunBuyItemWeightModifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor.
		/// </summary>
		public GunBuyItemWeightModifier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved once per type in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGameWorldDangerous_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
