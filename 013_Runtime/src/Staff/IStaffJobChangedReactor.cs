/*
 * Forwards OnStaffJobChanged to the native implementation of the wrapped object. It passes the
 * staff mob as the single argument and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime.Mob.Staff;
using System;

namespace Runtime.Staff
{
	public class IStaffJobChangedReactor : Il2CppObjectBase
	{
		private static readonly IntPtr OnStaffJobChangedMethod;

		static IStaffJobChangedReactor()
		{
			Il2CppClassPointerStore<IStaffJobChangedReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "IStaffJobChangedReactor");
			OnStaffJobChangedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaffJobChangedReactor>.NativeClassPtr, 100664106);
		}

		public IStaffJobChangedReactor(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public virtual unsafe void OnStaffJobChanged(StaffMobObject data)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null data argument is passed as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is resolved per call from the object's class, so each implementing type
			// runs its own method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnStaffJobChangedMethod);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
