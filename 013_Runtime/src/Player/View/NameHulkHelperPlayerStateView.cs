/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can drive it: every member
 * forwards to native code rather than holding its own state. The static constructor resolves the
 * native class, its three field descriptors and six method descriptors once, and every later call
 * depends on those cached pointers. Methods pack their arguments into a native argument array,
 * call il2cpp_runtime_invoke and turn any returned native exception into a managed throw.
 * Properties read and write the native object's fields directly at the offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime.UI;
using TMPro;
using UnityEngine;

namespace Runtime.Player.View
{
	public class NameHulkHelperPlayerStateView : MonoBehaviour
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup, because every lookup below takes that pointer as its input.
		/// Fields are found by name and methods by metadata token.
		/// </summary>
		static NameHulkHelperPlayerStateView()
		{
			Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "NameHulkHelperPlayerStateView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr);
			NativeFieldInfoPtr_NameSubmitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, "NameSubmitted");
			NativeFieldInfoPtr__joystickSelectableAutoSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, "_joystickSelectableAutoSelector");
			NativeFieldInfoPtr__inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, "_inputField");
			NativeMethodInfoPtr_add_NameSubmitted_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, 100668159);
			NativeMethodInfoPtr_remove_NameSubmitted_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, 100668160);
			NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, 100668161);
			NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, 100668162);
			NativeMethodInfoPtr_ConfirmPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, 100668163);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr, 100668164);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 187197, RefRangeEnd = 187198, XrefRangeStart = 187192, XrefRangeEnd = 187197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_NameSubmitted(Il2CppSystem.Action<string> value)
		{
			// The result is discarded; the same conversion is repeated in the invoke call, so this
			// call only makes the wrapper's own pointer get checked before the argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// A one-slot native argument array matches the single delegate parameter; the delegate
			// goes in as its raw object pointer.
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerStateView.NativeMethodInfoPtr_add_NameSubmitted_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr2);
			// The native call reports failure through ptr2 rather than by throwing, so this check
			// is what surfaces an error to managed callers.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}


		public unsafe Il2CppSystem.Action<string> NameSubmitted
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object pointer plus the runtime-reported offset; for an
				// offset of 0x20 the pointer-sized value at base+0x20 is read.
				IntPtr fieldValue = *(IntPtr*)(void*)(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameSubmitted));
				// A zero pointer means the native field is unset and maps to null; any other value
				// is resolved through the object pool, so a repeated read can return a cached
				// wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier so the collector sees the new reference;
				// writing the raw pointer directly would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameSubmitted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 187203, RefRangeEnd = 187204, XrefRangeStart = 187198, XrefRangeEnd = 187203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_NameSubmitted(Il2CppSystem.Action<string> value)
		{
			// Same marshalling as add_NameSubmitted, targeting the remove method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerStateView.NativeMethodInfoPtr_remove_NameSubmitted_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 187208, RefRangeEnd = 187209, XrefRangeStart = 187204, XrefRangeEnd = 187208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerStateView.NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 151037, RefRangeEnd = 151039, XrefRangeStart = 151037, XrefRangeEnd = 151039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Parameterless like Enter, so no argument array is built.
			IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerStateView.NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ConfirmPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native method with no arguments; any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerStateView.NativeMethodInfoPtr_ConfirmPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe JoystickSelectableAutoSelector _joystickSelectableAutoSelector
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as NameSubmitted, typed as the selector component.
				IntPtr fieldValue = *(IntPtr*)(void*)(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joystickSelectableAutoSelector));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickSelectableAutoSelector>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joystickSelectableAutoSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_InputField _inputField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read, returning the text input field wrapper or null when unset.
				IntPtr fieldValue = *(IntPtr*)(void*)(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputField));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation happens first through the pointer constructor, which binds this wrapper to a
		/// fresh native object; only then is the native constructor invoked on it.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NameHulkHelperPlayerStateView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameHulkHelperPlayerStateView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerStateView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor, so the
		/// object's fields are whatever that object already holds.
		/// </summary>
		public NameHulkHelperPlayerStateView(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Filled once by the static constructor and read-only afterwards; each property uses its
		/// descriptor to look up the field offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameSubmitted;

		private static readonly IntPtr NativeFieldInfoPtr__joystickSelectableAutoSelector;

		private static readonly IntPtr NativeFieldInfoPtr__inputField;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor; each wrapper method
		/// passes its own one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_NameSubmitted_Public_add_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_NameSubmitted_Public_rem_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmPressed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
