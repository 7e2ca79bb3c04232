/*
 * Exposes a native IL2CPP layout-element component to managed code as a Unity MonoBehaviour. The
 * static constructor resolves the native class and keeps handles to its fields and methods.
 * Instance members then either read and write those fields at their native offsets, or call the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Object results arrive as raw pointers, which become null when zero and a pooled wrapper
 * otherwise. Parent, BoundView and the paddings are plain managed properties that nothing here
 * passes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI
{
	/// <summary>
	/// Each instance is a thin handle on a native object, and all native state stays in that
	/// object. The wrapper holds only the pointer and the managed-only properties further down.
	/// </summary>
	public class SmoothLayoutElement : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object from the class pointer resolved in the static
		/// constructor, then runs the native constructor on it. If that constructor throws
		/// natively, the exception surfaces here as a managed exception, so a caller never gets
		/// back a half-built object without knowing.
		/// </summary>
		[CallerCount(0)]
		public unsafe SmoothLayoutElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, so nothing is allocated and the native
		/// constructor is not run again.
		/// </summary>
		public SmoothLayoutElement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Velocity is a Vector3 stored inline in the native object, so it is read and written
		/// straight at its field offset with no runtime call. The getter returns a copy, so
		/// changing a component of the result does not change the native field unless the whole
		/// value is assigned back.
		/// </summary>
		public unsafe Vector3 Velocity
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr_Velocity);
				return *(Vector3*)((void*)fieldAddress);
			}
			set
			{
				// No GC write barrier is used here, unlike the object fields below, because a
				// Vector3 holds no references the collector would need to track.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr_Velocity);
				*(Vector3*)((void*)fieldAddress) = value;
			}
		}

		/// <summary>
		/// Goes through the native getter method rather than the backing field, so any logic in
		/// that native method runs.
		/// </summary>
		public unsafe RectTransform DummyTransform
		{
			[CallerCount(17)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_get_DummyTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				RectTransform result;
				// A zero pointer means the native side returned null. Only a non-zero pointer is
				// handed to the pool, which returns the managed wrapper for it.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(resultPointer);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IntPtr exception;
				// The native call takes its arguments as an array of pointers, so the one argument
				// goes in a stack buffer that lives only for this call. Il2CppObjectBaseToPtr,
				// unlike the NotNull form used for this, lets a null value pass as a zero pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_set_DummyTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as DummyTransform, with the result mapped to a
		/// LayoutElement wrapper.
		/// </summary>
		public unsafe LayoutElement LayoutElement
		{
			[CallerCount(21)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_get_LayoutElement_Public_get_LayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				LayoutElement result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LayoutElement>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_set_LayoutElement_Private_set_Void_LayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same native getter and setter pattern as DummyTransform, for the second RectTransform.
		/// </summary>
		public unsafe RectTransform ViewTransform
		{
			[CallerCount(1)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_get_ViewTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				RectTransform result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_set_ViewTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly, bypassing the native getter and
		/// setter. The field offset is looked up from the stored handle on each access.
		/// </summary>
		public unsafe RectTransform _DummyTransform_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__DummyTransform_k__BackingField);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				RectTransform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the native garbage collector learns of the new reference
				// and does not free or lose track of the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__DummyTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LayoutElement _LayoutElement_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__LayoutElement_k__BackingField);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				LayoutElement result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LayoutElement>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__LayoutElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform _ViewTransform_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__ViewTransform_k__BackingField);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				RectTransform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__ViewTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to a native Transform field, with the same null mapping and write barrier
		/// as the backing-field properties above.
		/// </summary>
		public unsafe Transform _origDummyParent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__origDummyParent);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__origDummyParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _origDummyParent, for the second stored Transform.
		/// </summary>
		public unsafe Transform _origViewParent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__origViewParent);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SmoothLayoutElement.NativeFieldInfoPtr__origViewParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup below
		/// takes it as input. il2cpp_runtime_class_init then prepares the native class before
		/// anything uses it. Fields are found by name and methods by metadata token, and the
		/// handles are kept in the readonly statics at the end of the class.
		/// </summary>
		static SmoothLayoutElement()
		{
			Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "SmoothLayoutElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr);
			SmoothLayoutElement.NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, "Velocity");
			SmoothLayoutElement.NativeFieldInfoPtr__DummyTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, "<DummyTransform>k__BackingField");
			SmoothLayoutElement.NativeFieldInfoPtr__LayoutElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, "<LayoutElement>k__BackingField");
			SmoothLayoutElement.NativeFieldInfoPtr__ViewTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, "<ViewTransform>k__BackingField");
			SmoothLayoutElement.NativeFieldInfoPtr__origDummyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, "_origDummyParent");
			SmoothLayoutElement.NativeFieldInfoPtr__origViewParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, "_origViewParent");
			SmoothLayoutElement.NativeMethodInfoPtr_get_DummyTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664679);
			SmoothLayoutElement.NativeMethodInfoPtr_set_DummyTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664680);
			SmoothLayoutElement.NativeMethodInfoPtr_get_LayoutElement_Public_get_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664681);
			SmoothLayoutElement.NativeMethodInfoPtr_set_LayoutElement_Private_set_Void_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664682);
			SmoothLayoutElement.NativeMethodInfoPtr_get_ViewTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664683);
			SmoothLayoutElement.NativeMethodInfoPtr_set_ViewTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664684);
			SmoothLayoutElement.NativeMethodInfoPtr_CacheOriginalParentsIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664685);
			SmoothLayoutElement.NativeMethodInfoPtr_RestoreOriginalParents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664686);
			SmoothLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLayoutElement>.NativeClassPtr, 100664687);
		}

		/// <summary>
		/// The layout that holds this element, set when the layout adds it.
		/// </summary>
		public SmoothLayout Parent { get; internal set; }

		/// <summary>
		/// The view that follows this element's place in the layout.
		/// </summary>
		public RectTransform BoundView { get; private set; }

		/// <summary>
		/// The left and right paddings are held only in this managed object. Nothing here reads
		/// them or applies them to layout.
		/// </summary>
		public float PaddingLeft { get; set; }

		public float PaddingRight { get; set; }

		/// <summary>
		/// Calls GetComponent on every access instead of caching the result, so it reflects the
		/// component currently on the GameObject.
		/// </summary>
		public RectTransform RectTransform => GetComponent<RectTransform>();

		/// <summary>
		/// Ends the element once the view it held has finished.
		/// </summary>
		public void OnCompleted() => Destroy(gameObject);

		/// <summary>
		/// Only records the view and replaces any earlier one. It does not reparent, move or resize
		/// anything, and a null view is accepted as it is.
		/// </summary>
		public void Bind(RectTransform view)
		{
			BoundView = view;
		}

		/// <summary>
		/// Runs the native method with no arguments and rethrows any native exception. Its effect
		/// lives entirely in the native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CacheOriginalParentsIfNeeded()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_CacheOriginalParentsIfNeeded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments, following the same invoke-and-rethrow pattern as
		/// CacheOriginalParentsIfNeeded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RestoreOriginalParents()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SmoothLayoutElement.NativeMethodInfoPtr_RestoreOriginalParents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are written once in the static constructor. The field offsets are read
		/// from these handles at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Velocity;

		private static readonly IntPtr NativeFieldInfoPtr__DummyTransform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LayoutElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ViewTransform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__origDummyParent;

		private static readonly IntPtr NativeFieldInfoPtr__origViewParent;

		/// <summary>
		/// Method handles are resolved once by token and passed to il2cpp_runtime_invoke on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DummyTransform_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DummyTransform_Private_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LayoutElement_Public_get_LayoutElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LayoutElement_Private_set_Void_LayoutElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ViewTransform_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ViewTransform_Private_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheOriginalParentsIfNeeded_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreOriginalParents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
