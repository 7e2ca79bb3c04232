/*
 * Wraps the native IBuyItemWeightModifier type so CalculateWeight can be called on any native
 * object that implements it. Unlike the concrete wrappers, it skips class init and looks the
 * method up on each call through the object's own class, so whichever implementation the native
 * object has is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Goals
{
	public class IBuyItemWeightModifier : Il2CppObjectBase
	{
		static IBuyItemWeightModifier()
		{
			Il2CppClassPointerStore<IBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "IBuyItemWeightModifier");
			NativeMethodInfoPtr_CalculateWeight_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuyItemWeightModifier>.NativeClassPtr, 100670708);
		}

		[CallerCount(0)]
		public virtual unsafe float CalculateWeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Maps the abstract declaration to the implementation in the object's native class,
			// such as a Food or Gun modifier, before invoking it.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateWeight_Public_Abstract_Virtual_New_Single_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		public IBuyItemWeightModifier(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Abstract_Virtual_New_Single_0;
	}
}
