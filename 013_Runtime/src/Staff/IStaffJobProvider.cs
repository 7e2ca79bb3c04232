/*
 * Wraps a native job-provider interface object. GetJob dispatches to the implementing class's
 * method and maps the returned pointer to a pooled StaffJob wrapper, or to null when it is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Staff
{
	public class IStaffJobProvider : Il2CppObjectBase
	{
		private static readonly IntPtr GetJobMethod;

		static IStaffJobProvider()
		{
			Il2CppClassPointerStore<IStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "IStaffJobProvider");
			GetJobMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaffJobProvider>.NativeClassPtr, 100664107);
		}

		public IStaffJobProvider(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public virtual unsafe StaffJob GetJob()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the implementation on the object's actual class rather than calling the
			// interface handle directly.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetJobMethod);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffJob>(result);
		}
	}
}
