/*
 * Wraps a native home staff job so that its Dispose and AssignedToStaff run inside the IL2CPP
 * runtime. Method handles are resolved once in the static constructor. Each call picks the
 * object's own virtual implementation from them, invokes it on the native pointer, and surfaces
 * native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using Runtime.Mob.Staff;
using System;

namespace Runtime.Staff
{
	public class HomeStaffJob : StaffJob
	{
		private static readonly IntPtr ConstructorMethod;
		private static readonly IntPtr DisposeMethod;
		private static readonly IntPtr AssignedToStaffMethod;

		/// <summary>
		/// The class must be registered and initialized before its method handles are fetched.
		/// </summary>
		static HomeStaffJob()
		{
			Il2CppClassPointerStore<HomeStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "HomeStaffJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeStaffJob>.NativeClassPtr);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeStaffJob>.NativeClassPtr, 100664100);
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeStaffJob>.NativeClassPtr, 100664101);
			AssignedToStaffMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeStaffJob>.NativeClassPtr, 100664102);
		}

		public HomeStaffJob(IntPtr pointer) : base(pointer) { }
		
		
		public unsafe override void Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup dispatches to a native override of Dispose if the object's class
			// has one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisposeMethod);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void AssignedToStaff(StaffMobObject staff)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Null staff becomes a zero pointer in the single argument slot.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignedToStaffMethod);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
