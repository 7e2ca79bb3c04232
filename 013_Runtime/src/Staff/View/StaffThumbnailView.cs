/*
 * Wraps a native IL2CPP MonoBehaviour that holds an avatar image and a background image so managed
 * code can use it. The static constructor resolves the native class once and looks up its field
 * and method handles. The constructors and both properties rely on those handles to create the
 * object, run its native constructor, and read or write its fields through raw pointers at offsets
 * the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Staff.View
{
	public class StaffThumbnailView : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__avatarImage;

		private static readonly IntPtr NativeFieldInfoPtr__backgroundImage;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Sprite_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StaffThumbnailView()
		{
			Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffThumbnailView");
			// Class initialisation runs before the field and method lookups so that the native
			// type's static state is ready when they happen.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr);
			NativeFieldInfoPtr__avatarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr, "_avatarImage");
			NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr, "_backgroundImage");
			NativeMethodInfoPtr_SetData_Public_Void_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr, 100664491);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr, 100664492);
		}

		/// <summary>
		/// Allocates a bare native object, then invokes its native parameterless constructor; a
		/// native exception is rethrown on the managed side.
		/// </summary>
		public unsafe StaffThumbnailView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffThumbnailView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public StaffThumbnailView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Image _avatarImage
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarImage);
				IntPtr nativeValue = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the native Image.
				return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(nativeValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarImage);
				// Writing through the GC write barrier lets the collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image _backgroundImage
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage);
				IntPtr nativeValue = *(IntPtr*)fieldAddress;
				return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(nativeValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage);
				// Same barrier-based store as _avatarImage, applied to this field's own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
