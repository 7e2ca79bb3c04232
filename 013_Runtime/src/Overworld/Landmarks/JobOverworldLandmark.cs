/*
 * Exposes the native JobOverworldLandmark class to managed code. Through it, callers can reach the
 * _jobProvider field, the Awake override and the constructor. The static constructor caches the
 * class, field and method handles. _jobProvider reads and writes the field's memory directly,
 * while Awake and the constructor call into the native runtime and rethrow native exceptions as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Staff;

namespace Runtime.Overworld.Landmarks
{
	public class JobOverworldLandmark : BaseOverworldLandmark
	{
		public unsafe IStaffJobProvider _jobProvider
		{
			get
			{
				// Finds the field by adding its metadata offset to the object's address. A
				// non-zero pointer is wrapped as IStaffJobProvider through the object pool, and
				// zero yields null.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobOverworldLandmark.NativeFieldInfoPtr__jobProvider));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				IStaffJobProvider result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<IStaffJobProvider>(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier so the collector sees the stored reference; a null
				// value stores zero and clears the provider.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobOverworldLandmark.NativeFieldInfoPtr__jobProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200894L, XrefRangeEnd = 200901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves Awake virtually on the object's native class, so an override in a native
			// subclass runs in place of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobOverworldLandmark.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe JobOverworldLandmark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobOverworldLandmark>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the object that was just allocated and bound by the
			// pointer constructor.
			IL2CPP.il2cpp_runtime_invoke(JobOverworldLandmark.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public JobOverworldLandmark(IntPtr pointer) : base(pointer)
		{
		}

		static JobOverworldLandmark()
		{
			// Must complete before any member is used: _jobProvider needs the field handle, and
			// Awake and the constructor need the method handles looked up by token.
			Il2CppClassPointerStore<JobOverworldLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "JobOverworldLandmark");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobOverworldLandmark>.NativeClassPtr);
			JobOverworldLandmark.NativeFieldInfoPtr__jobProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobOverworldLandmark>.NativeClassPtr, "_jobProvider");
			JobOverworldLandmark.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobOverworldLandmark>.NativeClassPtr, 100669662);
			JobOverworldLandmark.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobOverworldLandmark>.NativeClassPtr, 100669663);
		}

		private static readonly IntPtr NativeFieldInfoPtr__jobProvider;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
