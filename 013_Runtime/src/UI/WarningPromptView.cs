/*
 * Wraps a native IL2CPP instance of a warning prompt view so managed code can call its methods and
 * read or write its fields. Each method packs its arguments into a stack block of native pointers,
 * calls the matching native method through il2cpp_runtime_invoke, and turns any native exception
 * it reports into a managed throw. The static constructor must run before anything else: it
 * resolves the native class, initializes it, and stores the field and method handles that every
 * property and method reads. Properties skip the native methods and touch field memory directly,
 * at the offset the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using I2.Loc;
using UnityEngine;

namespace Runtime.UI
{
	/// <summary>
	/// Holds no per-instance managed state: every member reaches the native object through the
	/// pointer passed to the base class, plus the static handles below.
	/// </summary>
	public class WarningPromptView : MonoBehaviour
	{
		/// <summary>
		/// Adds a handler to the native Cancelled delegate by calling the native add accessor,
		/// which combines it with handlers already present rather than replacing them.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 152885, RefRangeEnd = 152887, XrefRangeStart = 152881, XrefRangeEnd = 152885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_Cancelled(global::Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument block for il2cpp_runtime_invoke; the native method reads one pointer-sized
			// argument from its first slot.
			void** ptr = stackalloc void*[IntPtr.Size * 1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The out parameter receives a native exception pointer, zero on success; the returned
			// value is ignored because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer becomes a managed exception here, so native failures
			// surface to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a handler through the native remove accessor; it mirrors add_Cancelled and
		/// passes its single argument the same way.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152887, XrefRangeEnd = 152891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_Cancelled(global::Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[IntPtr.Size * 1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Cancel method with no arguments, so the argument block is a null
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes two button data objects to the native SetData overload that takes no body text
		/// term.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152891, XrefRangeEnd = 152899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(WindowPromptButtonData firstButtonData, WindowPromptButtonData secondButtonData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[IntPtr.Size * 2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(firstButtonData);
			*(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IntPtr.Size * 1L))) = IL2CPP.Il2CppObjectBaseToPtr(secondButtonData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_SetData_Public_Void_WindowPromptButtonData_WindowPromptButtonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a body text term, two button data objects and optional localization parameters to
		/// the four-argument native SetData overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152899, XrefRangeEnd = 152907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(string bodyTextTerm, WindowPromptButtonData firstButtonData, WindowPromptButtonData secondButtonData, Il2CppReferenceArray<LocalizationParamsManager.ParamValue> bodyLocalizationParams = default(Il2CppReferenceArray<LocalizationParamsManager.ParamValue>))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[IntPtr.Size * 4];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bodyTextTerm);
			*(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IntPtr.Size * 1L))) = IL2CPP.Il2CppObjectBaseToPtr(firstButtonData);
			*(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IntPtr.Size * 2L))) = IL2CPP.Il2CppObjectBaseToPtr(secondButtonData);
			*(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IntPtr.Size * 3L))) = IL2CPP.Il2CppObjectBaseToPtr(bodyLocalizationParams);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_SetData_Public_Void_String_WindowPromptButtonData_WindowPromptButtonData_Il2CppReferenceArray_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native FirstButtonPressed handler with no arguments, the same way a press of
		/// the first button would reach it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void FirstButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_FirstButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SecondButtonPressed handler with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SecondButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr_SecondButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WarningPromptView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarningPromptView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object: it allocates nothing and does not run the native
		/// constructor.
		/// </summary>
		public WarningPromptView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle once; the properties and methods depend on these static
		/// values being set before first use.
		/// </summary>
		static WarningPromptView()
		{
			// Looks up the native class by assembly, namespace and class name; every later lookup
			// goes through this class pointer.
			Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "WarningPromptView");
			// Runs the native class initializer so static state on the native side is ready before
			// any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr);
			// Field handles supply the offsets that the property accessors add to the object
			// pointer.
			WarningPromptView.NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "Cancelled");
			WarningPromptView.NativeFieldInfoPtr__bodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_bodyText");
			WarningPromptView.NativeFieldInfoPtr__bodyLocalizationParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_bodyLocalizationParams");
			WarningPromptView.NativeFieldInfoPtr__firstButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_firstButtonText");
			WarningPromptView.NativeFieldInfoPtr__secondButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_secondButtonText");
			WarningPromptView.NativeFieldInfoPtr__secondButtonGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_secondButtonGameObject");
			WarningPromptView.NativeFieldInfoPtr__firstButtonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_firstButtonData");
			WarningPromptView.NativeFieldInfoPtr__secondButtonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, "_secondButtonData");
			// Method handles are looked up by metadata token; each one pairs with exactly one
			// wrapper method above.
			WarningPromptView.NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664728);
			WarningPromptView.NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664729);
			WarningPromptView.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664730);
			WarningPromptView.NativeMethodInfoPtr_SetData_Public_Void_WindowPromptButtonData_WindowPromptButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664731);
			WarningPromptView.NativeMethodInfoPtr_SetData_Public_Void_String_WindowPromptButtonData_WindowPromptButtonData_Il2CppReferenceArray_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664732);
			WarningPromptView.NativeMethodInfoPtr_FirstButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664733);
			WarningPromptView.NativeMethodInfoPtr_SecondButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664734);
			WarningPromptView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningPromptView>.NativeClassPtr, 100664735);
		}

		/// <summary>
		/// Reads or replaces the native Cancelled delegate field directly; the setter overwrites
		/// the whole delegate, unlike add_Cancelled, which combines handlers.
		/// </summary>
		public unsafe global::Il2CppSystem.Action Cancelled
		{
			get
			{
				// The field address is the native object pointer plus the field offset reported by
				// the runtime for this field handle.
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr_Cancelled))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero field value maps to null; any other value comes back as a wrapper
				// obtained from Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr_Cancelled)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _bodyText field holding a Localize component, with the same
		/// offset read and barrier write as Cancelled.
		/// </summary>
		public unsafe Localize _bodyText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__bodyText))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__bodyText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _bodyLocalizationParams field holding a
		/// LocalizationParamsManager; a zero pointer reads as null.
		/// </summary>
		public unsafe LocalizationParamsManager _bodyLocalizationParams
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__bodyLocalizationParams))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationParamsManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__bodyLocalizationParams)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _firstButtonText field holding a Localize component.
		/// </summary>
		public unsafe Localize _firstButtonText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__firstButtonText))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__firstButtonText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _secondButtonText field holding a Localize component.
		/// </summary>
		public unsafe Localize _secondButtonText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__secondButtonText))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__secondButtonText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _secondButtonGameObject field; assigning null writes a zero
		/// pointer through the barrier.
		/// </summary>
		public unsafe GameObject _secondButtonGameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__secondButtonGameObject))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__secondButtonGameObject)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _firstButtonData field, read without going through either
		/// SetData overload.
		/// </summary>
		public unsafe WindowPromptButtonData _firstButtonData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__firstButtonData))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowPromptButtonData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__firstButtonData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _secondButtonData field, read without going through either
		/// SetData overload.
		/// </summary>
		public unsafe WindowPromptButtonData _secondButtonData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__secondButtonData))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowPromptButtonData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarningPromptView.NativeFieldInfoPtr__secondButtonData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set only in the static constructor; the runtime turns each into a byte
		/// offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Cancelled;

		private static readonly IntPtr NativeFieldInfoPtr__bodyText;

		private static readonly IntPtr NativeFieldInfoPtr__bodyLocalizationParams;

		private static readonly IntPtr NativeFieldInfoPtr__firstButtonText;

		private static readonly IntPtr NativeFieldInfoPtr__secondButtonText;

		private static readonly IntPtr NativeFieldInfoPtr__secondButtonGameObject;

		private static readonly IntPtr NativeFieldInfoPtr__firstButtonData;

		private static readonly IntPtr NativeFieldInfoPtr__secondButtonData;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is set once in the static
		/// constructor and used by exactly one wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_WindowPromptButtonData_WindowPromptButtonData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_WindowPromptButtonData_WindowPromptButtonData_Il2CppReferenceArray_1_ParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstButtonPressed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondButtonPressed_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
