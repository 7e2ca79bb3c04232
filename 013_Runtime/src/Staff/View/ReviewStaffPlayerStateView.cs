/*
 * Wraps a native Unity MonoBehaviour that holds a staff member under review, a StaffInfoView, a
 * StaffHireWindowView and two Action callbacks named Rejected and Hired. The static constructor
 * resolves the native class, five field handles and eight method handles, and every other member
 * depends on them. Properties read and write the native object's fields directly at their offsets.
 * The event accessors, SetData, Reject and Hire instead place their argument, if any, in a
 * one-slot native argument array, run the native method, and rethrow any native exception. These
 * wrappers hold no logic of their own, so any effect on the fields comes from the native methods
 * they call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using UnityEngine;

namespace Runtime.Staff.View
{
	public class ReviewStaffPlayerStateView : MonoBehaviour
	{
		/// <summary>
		/// Each field handle is resolved once by the static constructor and combined with
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Rejected;

		private static readonly nint NativeFieldInfoPtr_Hired;

		private static readonly nint NativeFieldInfoPtr__staffInfoView;

		private static readonly nint NativeFieldInfoPtr__windowView;

		private static readonly nint NativeFieldInfoPtr__staff;

		/// <summary>
		/// The add and remove accessors of each event are separate native methods, so each needs
		/// its own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_Rejected_Public_add_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_remove_Rejected_Public_rem_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_add_Hired_Public_add_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_remove_Hired_Public_rem_Void_Action_0;

		/// <summary>
		/// The handles for SetData, Reject, Hire and the constructor are found by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_0;

		private static readonly nint NativeMethodInfoPtr_Reject_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Hire_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes the raw delegate field. Assigning it replaces the stored delegate and every
		/// handler combined into it, whereas add_Rejected and remove_Rejected go through the native
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action Rejected
		{
			get
			{
				// The address is the native object's base pointer plus the field offset, and the
				// stored pointer is read from there. A zero pointer yields null; otherwise a
				// wrapper is fetched from Il2CppObjectPool.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rejected));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier so the
				// collector tracks it; assigning null stores a null pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rejected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-pool read and write-barrier store as Rejected, applied to the
		/// Hired field.
		/// </summary>
		public unsafe Il2CppSystem.Action Hired
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hired));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hired)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a StaffInfoView, read and written in place like the other object
		/// fields.
		/// </summary>
		public unsafe StaffInfoView _staffInfoView
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffInfoView));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffInfoView>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a StaffHireWindowView; a zero pointer in the native field reads
		/// back as null.
		/// </summary>
		public unsafe StaffHireWindowView _windowView
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowView));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffHireWindowView>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the StaffMobObject under review, in a field whose handle is distinct from the
		/// argument passed to SetData; a zero pointer reads back as null.
		/// </summary>
		public unsafe StaffMobObject _staff
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staff));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffMobObject>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class lookup and runtime class initialization must finish before
		/// any field or method handle is resolved against the class pointer.
		/// </summary>
		static ReviewStaffPlayerStateView()
		{
			Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "ReviewStaffPlayerStateView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr);
			// Fields are looked up by name and methods by token; if a lookup finds nothing, the
			// failure surfaces only when the matching member is used.
			NativeFieldInfoPtr_Rejected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, "Rejected");
			NativeFieldInfoPtr_Hired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, "Hired");
			NativeFieldInfoPtr__staffInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, "_staffInfoView");
			NativeFieldInfoPtr__windowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, "_windowView");
			NativeFieldInfoPtr__staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, "_staff");
			NativeMethodInfoPtr_add_Rejected_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr_remove_Rejected_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664424);
			NativeMethodInfoPtr_add_Hired_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_remove_Hired_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664427);
			NativeMethodInfoPtr_Reject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664428);
			NativeMethodInfoPtr_Hire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664429);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr, 100664430);
		}

		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149754, RefRangeEnd = 149755, XrefRangeStart = 149750, XrefRangeEnd = 149754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_Rejected(Il2CppSystem.Action value)
		{
			// This call serves only to reject a null wrapper; the native pointer is fetched again
			// for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the delegate's native pointer, which is
			// null when value is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handler is combined into the native event by the native add accessor rather than
			// by writing the field from managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Rejected_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is converted and thrown here, after the invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149759, RefRangeEnd = 149760, XrefRangeStart = 149755, XrefRangeEnd = 149759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_Rejected(Il2CppSystem.Action value)
		{
			// This is the mirror image of add_Rejected: the same one-slot argument marshalling,
			// calling the native remove accessor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Rejected_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149764, RefRangeEnd = 149765, XrefRangeStart = 149760, XrefRangeEnd = 149764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_Hired(Il2CppSystem.Action value)
		{
			// Registers a handler on the native Hired event, using the same marshalling as
			// add_Rejected.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Hired_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149769, RefRangeEnd = 149770, XrefRangeStart = 149765, XrefRangeEnd = 149769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_Hired(Il2CppSystem.Action value)
		{
			// Unregisters a Hired handler through the native remove accessor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Hired_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149777, RefRangeEnd = 149778, XrefRangeStart = 149770, XrefRangeEnd = 149777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(StaffMobObject staff)
		{
			// The null check applies only to this wrapper; a null staff is passed to native code
			// as a null pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(staff);
			// SetData runs on the native object, with the staff pointer as its only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reject takes no arguments, so a null argument array is passed.
			void** param = null;
			// The native Reject is called directly by handle, not through the virtual table.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149778, RefRangeEnd = 149779, XrefRangeStart = 149778, XrefRangeEnd = 149778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hire()
		{
			// Hire takes no arguments, so the argument array is null, as in Reject.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Any exception thrown by the native Hire comes back through exc and is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReviewStaffPlayerStateView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviewStaffPlayerStateView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new object or running a
		/// constructor.
		/// </summary>
		public ReviewStaffPlayerStateView(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
