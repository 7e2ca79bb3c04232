/*
 * Lets managed code build and query a native Runtime.dll weight modifier for defence purchases
 * that can test whether the object is in a dangerous area. Type setup happens once in the static
 * constructor, which finds the class and caches three method handles. Each wrapped method uses the
 * cached handle to invoke native code on this instance. It then checks the exception slot and
 * unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Goals
{
	public class DefenceBuyItemWeightModifier : global::Il2CppSystem.Object
	{
		static DefenceBuyItemWeightModifier()
		{
			// Binding must come first; the token lookups on the following lines depend on this
			// pointer.
			Il2CppClassPointerStore<DefenceBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "DefenceBuyItemWeightModifier");
			// Runs the native class's static initialisation before any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenceBuyItemWeightModifier>.NativeClassPtr);
			NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenceBuyItemWeightModifier>.NativeClassPtr, 100670699);
			NativeMethodInfoPtr_IsInDangerousArea_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenceBuyItemWeightModifier>.NativeClassPtr, 100670700);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenceBuyItemWeightModifier>.NativeClassPtr, 100670701);
		}

		[CallerCount(0)]
		public virtual unsafe float CalculateWeight()
		{
			// Throws when this wrapper has no native object, so no invocation is attempted on a
			// zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The call blocks until the native method returns; the result is a boxed object
			// pointer, or an exception comes back through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float is read directly from the unboxed memory.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInDangerousArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInDangerousArea_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same pattern as CalculateWeight, with the unboxed value read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefenceBuyItemWeightModifier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenceBuyItemWeightModifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native pointer without constructing anything natively.
		/// </summary>
		public DefenceBuyItemWeightModifier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fixed for the lifetime of the type after the static constructor fills it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInDangerousArea_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
