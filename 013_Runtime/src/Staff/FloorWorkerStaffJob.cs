/*
 * Wraps a native floor-worker staff job so managed code can call its Dispose and AssignedToStaff
 * through the IL2CPP runtime. The static constructor resolves the native class and method handles
 * once. Each override then looks up the object's actual virtual implementation from those handles,
 * invokes it on the wrapped pointer, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Runtime.Mob.Staff;
using System;

namespace Runtime.Staff
{
	[Serializable]
	public class FloorWorkerStaffJob : StaffJob
	{
		private static readonly IntPtr ConstructorMethod;
		private static readonly IntPtr DisposeMethod;
		private static readonly IntPtr AssignedToStaffMethod;

		/// <summary>
		/// Registers the native class pointer and runs the class initializer before looking up
		/// method handles, so the handles belong to an initialized class.
		/// </summary>
		static FloorWorkerStaffJob()
		{
			Il2CppClassPointerStore<FloorWorkerStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "FloorWorkerStaffJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorWorkerStaffJob>.NativeClassPtr);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerStaffJob>.NativeClassPtr, 100664095);
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerStaffJob>.NativeClassPtr, 100664096);
			AssignedToStaffMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerStaffJob>.NativeClassPtr, 100664097);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public FloorWorkerStaffJob(IntPtr pointer) : base(pointer) { }


		public unsafe override void Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through the object's virtual table, rather than invoking DisposeMethod
			// directly, lets an override in a native subclass run.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisposeMethod);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe override void AssignedToStaff(StaffMobObject staff)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call takes one argument slot on the stack; a null staff goes in as a zero
			// pointer, unlike self, which must be non-null.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignedToStaffMethod);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
