/*
 * Exposes a native IL2CPP component of class ItemIconCameraTransformMarker to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class and stores the field and
 * method handles that the instance members rely on. Dutch gets its float by invoking the native
 * getter, while _Dutch_k__BackingField reads and writes the native field <Dutch>k__BackingField
 * directly at its offset without calling any native method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Rendering
{
	public class ItemIconCameraTransformMarker : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr__Dutch_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Dutch_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Dutch_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float Dutch
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter with no arguments; the result is a boxed float, and a
				// native exception comes back through value instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemIconCameraTransformMarker.NativeMethodInfoPtr_get_Dutch_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
				// Raises a non-zero exception pointer as a managed exception before the box is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields a pointer to the float inside the box, which is dereferenced to
				// get the value.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native object of this class, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor and rethrows any exception
		/// it reports.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemIconCameraTransformMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ItemIconCameraTransformMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe float _Dutch_k__BackingField
		{
			get
			{
				// Adds the field's byte offset, queried from the runtime on each access, to the
				// native object address; for example, an object at 4096 with offset 24 has the
				// float at 4120.
				return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconCameraTransformMarker.NativeFieldInfoPtr__Dutch_k__BackingField)));
			}
			set
			{
				*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconCameraTransformMarker.NativeFieldInfoPtr__Dutch_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public ItemIconCameraTransformMarker(IntPtr pointer) : base(pointer)
		{
		}

		static ItemIconCameraTransformMarker()
		{
			Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Rendering", "ItemIconCameraTransformMarker");
			// Runs the native class initializer so the class is ready before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr);
			ItemIconCameraTransformMarker.NativeFieldInfoPtr__Dutch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr, "<Dutch>k__BackingField");
			ItemIconCameraTransformMarker.NativeMethodInfoPtr_get_Dutch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr, 100665450);
			ItemIconCameraTransformMarker.NativeMethodInfoPtr_set_Dutch_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr, 100665451);
			ItemIconCameraTransformMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconCameraTransformMarker>.NativeClassPtr, 100665452);
		}
	}
}
