/*
 * Wraps a native Unity view component so managed code can drive it through the IL2CPP runtime. The
 * static constructor looks up the native class, its field descriptors and its method descriptors
 * once and caches them in static read-only pointers. Each public method packs its arguments into a
 * stack-allocated pointer array and invokes the cached native method. Any native exception comes
 * back as a pointer and is rethrown as a managed exception. The properties read and write the
 * native object's fields directly at offsets taken from the cached field descriptors, so every
 * member depends on the static constructor having resolved those pointers first.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using Runtime.Staff.View;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Overworld.Landmarks.Views
{
	/// <summary>
	/// Managed handle for one native object. All state lives in the native instance, and this
	/// wrapper holds only the pointer to it.
	/// </summary>
	public class ActiveStaffMemberDetailsView : MonoBehaviour
	{
		/// <summary>
		/// Subscribes a handler to the native RecallRequested event by calling the native add
		/// accessor, which decides how handlers are combined.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201961, XrefRangeEnd = 201966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_RecallRequested(Il2CppSystem.Action<StaffMobObject> value)
		{
			// Fails early if this wrapper has no live native object, before any argument is
			// marshalled. The result is discarded because the pointer is fetched again for the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter. Il2CppObjectBaseToPtr yields a zero pointer for a
			// null handler, so null reaches the native side as a null reference.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native exceptions are not thrown across this boundary. They come back through the
			// out pointer, which stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(ActiveStaffMemberDetailsView.NativeMethodInfoPtr_add_RecallRequested_Public_add_Void_Action_1_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// call surfaces here rather than being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a handler through the native remove accessor, using the same one-argument
		/// marshalling as the add accessor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 201971, RefRangeEnd = 201974, XrefRangeStart = 201966, XrefRangeEnd = 201971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_RecallRequested(Il2CppSystem.Action<StaffMobObject> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ActiveStaffMemberDetailsView.NativeMethodInfoPtr_remove_RecallRequested_Public_rem_Void_Action_1_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a staff object to the native SetData. How it is stored and shown is decided
		/// natively, and this wrapper only forwards the pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201995, RefRangeEnd = 201996, XrefRangeStart = 201974, XrefRangeEnd = 201995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(StaffMobObject staff)
		{
			// Checks for a live native object before marshalling the staff argument, as the event
			// accessors do.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(staff);
			IL2CPP.il2cpp_runtime_invoke(ActiveStaffMemberDetailsView.NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native recall-button handler. It takes no parameters, so a null argument
		/// array is passed instead of stack memory.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnRecallButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActiveStaffMemberDetailsView.NativeMethodInfoPtr_OnRecallButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance of the cached class, binds it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation must
		/// come first, because the constructor call needs a valid object pointer.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveStaffMemberDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActiveStaffMemberDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure is rethrown after the object has already been allocated
			// and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running any native constructor.
		/// The object pool uses this path to wrap pointers read from fields.
		/// </summary>
		public ActiveStaffMemberDetailsView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used, so every cached pointer below is resolved before
		/// the first invoke or field access.
		/// </summary>
		static ActiveStaffMemberDetailsView()
		{
			// Resolves the native class by assembly, namespace and class name. Every later lookup
			// takes this class pointer.
			Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "ActiveStaffMemberDetailsView");
			// Initialises the native class, running its static setup, before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr);
			// Fields are looked up by their native names, so a name here that does not exist
			// natively leaves that property without a usable descriptor.
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr_RecallRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "RecallRequested");
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr__staffThumbnailView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "_staffThumbnailView");
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "_nameText");
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr__combatPowerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "_combatPowerText");
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr__healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "_healthText");
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr__healthFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "_healthFillImage");
			ActiveStaffMemberDetailsView.NativeFieldInfoPtr__staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, "_staff");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the native method it is stored under.
			ActiveStaffMemberDetailsView.NativeMethodInfoPtr_add_RecallRequested_Public_add_Void_Action_1_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, 100669748);
			ActiveStaffMemberDetailsView.NativeMethodInfoPtr_remove_RecallRequested_Public_rem_Void_Action_1_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, 100669749);
			ActiveStaffMemberDetailsView.NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, 100669750);
			ActiveStaffMemberDetailsView.NativeMethodInfoPtr_UpdateHealth_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, 100669751);
			ActiveStaffMemberDetailsView.NativeMethodInfoPtr_OnRecallButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, 100669752);
			ActiveStaffMemberDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStaffMemberDetailsView>.NativeClassPtr, 100669753);
		}

		/// <summary>
		/// Backing delegate of the RecallRequested event. Assigning here overwrites the stored
		/// delegate directly and bypasses the add and remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<StaffMobObject> RecallRequested
		{
			get
			{
				// Field address is the object address plus the field's native offset. For example,
				// an object at 0x1000 with offset 0x18 gives the slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr_RecallRequested));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means the field is unset, and the getter returns null instead of
				// wrapping a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool supplies a managed wrapper for the native pointer, so callers get an
				// object of the right managed type.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<StaffMobObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. A plain memory write could let the referenced object be collected or
				// missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr_RecallRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thumbnail sub-view field. It is read and written with the same offset, null-check and
		/// write-barrier pattern as RecallRequested.
		/// </summary>
		public unsafe StaffThumbnailView _staffThumbnailView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__staffThumbnailView));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StaffThumbnailView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__staffThumbnailView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Localized name component field, accessed directly at its native offset.
		/// </summary>
		public unsafe Localize _nameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__nameText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Localize>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Combat power text field. A zero slot reads as null.
		/// </summary>
		public unsafe TextMeshProUGUI _combatPowerText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__combatPowerText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__combatPowerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Health text field, accessed with the same offset and barrier pattern.
		/// </summary>
		public unsafe TextMeshProUGUI _healthText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__healthText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Health fill image field. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Image _healthFillImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__healthFillImage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__healthFillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Staff object currently held by the native view. Reading it does not call SetData or any
		/// other native method.
		/// </summary>
		public unsafe StaffMobObject _staff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__staff));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StaffMobObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveStaffMemberDetailsView.NativeFieldInfoPtr__staff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors resolved in the static constructor. Each property passes its
		/// descriptor to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RecallRequested;

		private static readonly IntPtr NativeFieldInfoPtr__staffThumbnailView;

		private static readonly IntPtr NativeFieldInfoPtr__nameText;

		private static readonly IntPtr NativeFieldInfoPtr__combatPowerText;

		private static readonly IntPtr NativeFieldInfoPtr__healthText;

		private static readonly IntPtr NativeFieldInfoPtr__healthFillImage;

		private static readonly IntPtr NativeFieldInfoPtr__staff;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_RecallRequested_Public_add_Void_Action_1_StaffMobObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_RecallRequested_Public_rem_Void_Action_1_StaffMobObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHealth_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRecallButtonPressed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
