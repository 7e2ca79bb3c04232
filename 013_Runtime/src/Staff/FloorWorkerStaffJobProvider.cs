/*
 * Exposes a native job provider's GetJob call and its two serialized fields, _jobData and
 * _baseCost, to managed code. The static constructor fetches the class, field and method handles.
 * The field properties turn a field handle into a byte offset from the object's native address and
 * read or write memory there. GetJob and the parameterless constructor instead go through
 * il2cpp_runtime_invoke and rethrow native exceptions afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Staff
{
	public class FloorWorkerStaffJobProvider : ScriptableObjectStaffJobProvider
	{
		private static readonly IntPtr JobDataField;
		private static readonly IntPtr BaseCostField;
		private static readonly IntPtr GetJobMethod;
		private static readonly IntPtr ConstructorMethod;

		static FloorWorkerStaffJobProvider()
		{
			Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "FloorWorkerStaffJobProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr);
			JobDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr, "_jobData");
			BaseCostField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr, "_baseCost");
			GetJobMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr, 100664098);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr, 100664099);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing anything.
		/// </summary>
		public FloorWorkerStaffJobProvider(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a fresh native object first, then runs its native constructor on it, because
		/// allocation alone leaves the constructor body unrun.
		/// </summary>
		public unsafe FloorWorkerStaffJobProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorWorkerStaffJobProvider>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override StaffJob GetJob()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetJobMethod);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the object pool returns a managed wrapper for
			// that native pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffJob>(result);
		}

		public unsafe StaffJobTypeData _jobData
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDataField);
				// The field holds an object reference, so the pointer stored at the offset is read
				// and then wrapped.
				IntPtr value = *(IntPtr*)address.ToPointer();
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffJobTypeData>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector notices the
				// new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(JobDataField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _baseCost
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCostField);
				// The int is read in place at the field's offset; as a value field it needs no
				// write barrier on set either.
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCostField);
				*(int*)address.ToPointer() = value;
			}
		}
	}
}
