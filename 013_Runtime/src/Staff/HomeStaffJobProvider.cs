/*
 * Gives managed code access to a native home job provider: its GetJob method and its _jobData and
 * _baseCost fields. Handles come from the static constructor. Field access adds the field's offset
 * to the object's native address and touches that memory directly, while methods are run with
 * il2cpp_runtime_invoke, followed by a rethrow of any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Staff
{
	public class HomeStaffJobProvider : ScriptableObjectStaffJobProvider
	{
		private static readonly IntPtr JobDataField;
		private static readonly IntPtr BaseCostField;
		private static readonly IntPtr GetJobMethod;
		private static readonly IntPtr ConstructorMethod;

		static HomeStaffJobProvider()
		{
			Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "HomeStaffJobProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr);
			JobDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr, "_jobData");
			BaseCostField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr, "_baseCost");
			GetJobMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr, 100664103);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr, 100664104);
		}

		public HomeStaffJobProvider(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Creates the native object, then calls its native constructor, since il2cpp_object_new
		/// only allocates.
		/// </summary>
		public unsafe HomeStaffJobProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeStaffJobProvider>.NativeClassPtr))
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
			// Null for a zero pointer; otherwise the pooled StaffJob wrapper for the returned
			// object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffJob>(result);
		}

		public unsafe StaffJobTypeData _jobData
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDataField);
				// Reads the stored object pointer and wraps it, or yields null when it is zero.
				IntPtr value = *(IntPtr*)address.ToPointer();
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffJobTypeData>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the garbage collector tracks the newly stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(JobDataField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _baseCost
		{
			get
			{
				// Reads the int directly at the field's offset; the setter writes there without a
				// barrier because no reference is stored.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCostField);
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
