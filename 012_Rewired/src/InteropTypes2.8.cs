/*
 * Wraps native IL2CPP objects of two nested classes so managed code can create them, call their
 * methods and read or write their fields. Each static constructor first resolves its class pointer
 * as a nested type of InteropTypes2 and initializes that class. It then caches the field and
 * method handles that every other member uses. Constructors allocate a native object and run its
 * native constructor. Methods invoke a cached handle, and properties read or write raw memory at
 * the field's runtime offset. A generic store resolves one closed GetJoysticks method per element
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class InteropTypes2 : Il2CppSystem.Object
{
	public sealed partial class JoystickOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained constructor allocates a native object and binds this wrapper to it. The body
		/// then runs the native constructor, so fields hold the values that constructor sets rather
		/// than zeroed memory.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
		[CallerCount(2343)]
		public unsafe JoystickOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropTypes2.JoystickOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteropTypes2.JoystickOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception; zero means the native call completed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reset takes no arguments and returns nothing, so null is passed as the argument array
		/// and only the exception pointer is checked.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367713, XrefRangeEnd = 367718)]
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteropTypes2.JoystickOptions.NativeMethodInfoPtr_waqZMfzLwLjYVCXcsgZURSxZcFNm_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe bool Enabled
		{
			get
			{
				// The field offset is looked up on each access and added to the object's base
				// address; with an offset of 16, the byte 16 bytes past the object start is read
				// as the bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickOptions.NativeFieldInfoPtr_wNByYsRpGWUIlufmCFfXRmWPOkDk));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickOptions.NativeFieldInfoPtr_wNByYsRpGWUIlufmCFfXRmWPOkDk)) = value;
			}
		}

		static JoystickOptions()
		{
			// The class pointer must be set before the following calls, since each of them looks
			// up members on it; this lookup in turn needs InteropTypes2's own class pointer to be
			// set already.
			Il2CppClassPointerStore<InteropTypes2.JoystickOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "wVQifFIWIjimbvFKrYuPAkvtKmhE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.JoystickOptions>.NativeClassPtr);
			InteropTypes2.JoystickOptions.NativeFieldInfoPtr_wNByYsRpGWUIlufmCFfXRmWPOkDk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.JoystickOptions>.NativeClassPtr, "wNByYsRpGWUIlufmCFfXRmWPOkDk");
			// Methods are resolved by metadata token rather than by name.
			InteropTypes2.JoystickOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.JoystickOptions>.NativeClassPtr, 100664423);
			InteropTypes2.JoystickOptions.NativeMethodInfoPtr_waqZMfzLwLjYVCXcsgZURSxZcFNm_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.JoystickOptions>.NativeClassPtr, 100664424);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the chained
		/// constructors above use it after allocating.
		/// </summary>
		public JoystickOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class JoystickBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for three instance fields, resolved once in the static constructor; the
		/// properties read their offsets from these on every access.
		/// </summary>
		private static readonly IntPtr managerFieldPointer;

		private static readonly IntPtr deviceFieldPointer;

		private static readonly IntPtr isActiveFieldPointer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr refreshMethodPointer;

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
		[CallerCount(2343)]
		public unsafe JoystickBinding()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteropTypes2.JoystickBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Like Reset, Refresh passes no arguments and surfaces any native exception as a managed
		/// one.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367718, XrefRangeEnd = 367730)]
		[CallerCount(0)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteropTypes2.JoystickBinding.refreshMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe InteropTypes2 Manager
		{
			get
			{
				global::InteropTypes2 result = null;
				// The field holds a raw object reference; a zero pointer yields null instead of a
				// wrapper.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickBinding.managerFieldPointer));
				if (fieldValue != IntPtr.Zero)
				{
					// The pool maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<global::InteropTypes2>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; a null value is stored as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickBinding.managerFieldPointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeInputDevice2.NativeReadCallback Device
		{
			get
			{
				global::NativeInputDevice2.NativeReadCallback result = null;
				// Same pattern as Manager: read the reference at the field offset and wrap it only
				// when it is non-zero.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickBinding.deviceFieldPointer));
				if (fieldValue != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::NativeInputDevice2.NativeReadCallback>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickBinding.deviceFieldPointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				// Like Enabled, reads a single byte at the field offset as the bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickBinding.isActiveFieldPointer));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropTypes2.JoystickBinding.isActiveFieldPointer)) = value;
			}
		}

		static JoystickBinding()
		{
			// The class is found as a nested type of InteropTypes2, so InteropTypes2's static
			// setup must already have set its own class pointer.
			Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "LzOjplTUlOrUPFoSYkJiqwCJfqeY");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr);
			InteropTypes2.JoystickBinding.managerFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr, "hsnXxqcgFajwSPNGYLSDCHeSbeZC");
			InteropTypes2.JoystickBinding.deviceFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr, "RgYTZTWZNeVnrkVheJhaykUQGaaP");
			InteropTypes2.JoystickBinding.isActiveFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr, "rqJoDrSLBjEBVoNHGmdZUiHYeGqo");
			// Both method handles come from consecutive metadata tokens on this class and are
			// invoked with the instance pointer as the target.
			InteropTypes2.JoystickBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr, 100664425);
			InteropTypes2.JoystickBinding.refreshMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.JoystickBinding>.NativeClassPtr, 100664426);
		}

		public JoystickBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		/// <summary>
		/// Evaluated once per closed T on first use. The open method's reflection object is closed
		/// over T's IL2CPP type through a one-element Type array, then converted back to a native
		/// method handle. T's class pointer must already be set for the Type lookup to succeed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InteropTypes2.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}
}
