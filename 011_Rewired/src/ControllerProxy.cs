/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read its state and call
 * its methods. The static constructor resolves the native class first, then the field and method
 * handles, and every member depends on those handles being set. The read-only flags and
 * Sensitivity call native getters through il2cpp_runtime_invoke and unbox the returned value. The
 * settable properties read and write the object's fields in place, at byte offsets the runtime
 * reports. InputBinding wraps a class nested inside the same native class, is found through the
 * outer class pointer, and follows the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds only the native pointer passed to its base; the class has no instance fields of its own,
/// so every property read goes to native memory and sees changes made by native code at once.
/// </summary>
public unsafe class ControllerProxy : Il2CppSystem.Object
{
	public Boolean IsActive
	{
		[CallerCount(0)]
		get
		{
			// This first call only ensures a native object is attached, throwing otherwise; its
			// result is discarded and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument list matches a getter that takes no parameters; exc receives a
			// native exception object, or stays zero when the call succeeds.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox: when the native getter throws, ret holds no valid boxed
			// result, so unboxing it first would read an invalid address.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Boolean boxed as an object; il2cpp_object_unbox yields
			// the address of its payload, which is read as a one-byte Boolean.
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public Boolean IsPressed
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 17423, RefRangeEnd = 17426, XrefRangeStart = 17423, XrefRangeEnd = 17423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke-then-check order as IsActive; only the method handle differs, so the
			// handle assigned in the static constructor alone decides which native getter runs.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public Boolean IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public Single Sensitivity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is a 4-byte Single, so the pointer cast must match the native
			// return type or the bits would be misread.
			return *(Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public Boolean IsInverted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public Boolean IsCalibrated
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 17426, RefRangeEnd = 17429, XrefRangeStart = 17426, XrefRangeEnd = 17426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCalibrated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public Boolean IsVisible
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 17429, RefRangeEnd = 17432, XrefRangeStart = 17429, XrefRangeEnd = 17429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Runs the native method only for its effects; ret is ignored because the method returns
	/// nothing, but a native exception still surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(6), CachedScanResults(RefRangeStart = 17465, RefRangeEnd = 17471, XrefRangeStart = 17465, XrefRangeEnd = 17465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; field offsets are
	/// later applied to this pointer unchecked, so it must refer to an instance of the resolved
	/// class.
	/// </summary>
	public ControllerProxy(IntPtr pointer) : base(pointer)
	{
	}

	public static Int32 MaxSlots
	{
		get
		{
			Int32 result = 0;
			// il2cpp_field_static_get_value copies the static field's current value into result,
			// so each read fetches the live value rather than one stored on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &result);
			return result;
		}
	}

	public Boolean IsAutoRepeat
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports; for example a base of 0x1000 and an offset of 0x18 gives 0x1018, which is
			// read directly as a Boolean.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoRepeat));
			return *(Boolean*)objPtr;
		}

		set
		{
			// Writing a value-type field in place needs no GC write barrier, unlike the reference
			// field behind Bindings.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoRepeat));
			*(Boolean*)objPtr = value;
		}
	}

	public Boolean IsSticky
	{
		get
		{
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSticky));
			return *(Boolean*)objPtr;
		}

		set
		{
			// Same offset arithmetic as IsAutoRepeat, with this field's own handle.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSticky));
			*(Boolean*)objPtr = value;
		}
	}

	public Boolean IsDeadZoneEnabled
	{
		get
		{
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeadZoneEnabled));
			return *(Boolean*)objPtr;
		}

		set
		{
			// Overwrites the flag in native memory with no notification to the native object.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeadZoneEnabled));
			*(Boolean*)objPtr = value;
		}
	}

	public Single DeadZone
	{
		get
		{
			// Read as a 4-byte Single at the field's offset; the type here must match the native
			// field's layout or the bytes of neighbouring fields would be read.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
			return *(Single*)objPtr;
		}

		set
		{
			// Stores the value with no range check, so any float, including negative values or
			// NaN, reaches the native field unchanged.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
			*(Single*)objPtr = value;
		}
	}

	public Il2CppReferenceArray<ControllerProxy.InputBinding> Bindings
	{
		get
		{
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
			// The field holds a reference, so the pointer stored there is read first and only then
			// wrapped.
			var ptr = *(IntPtr*)objPtr;
			Il2CppReferenceArray<ControllerProxy.InputBinding> result;
			// A zero pointer means the native field holds no array and maps to null instead of a
			// wrapper.
			if (ptr == IntPtr.Zero) result = null;
			else
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerProxy.InputBinding>>(ptr);
			return result;
		}

		set
		{
			var objPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, turns a null value into a zero pointer, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr)((Byte*)objPtr1 + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Boolean IsLeftHanded
	{
		get
		{
			// Same offset read as the other Boolean fields; the handle comes from the static
			// constructor.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftHanded));
			return *(Boolean*)objPtr;
		}

		set
		{
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftHanded));
			*(Boolean*)objPtr = value;
		}
	}

	public Boolean IsMuted
	{
		get
		{
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted));
			return *(Boolean*)objPtr;
		}

		set
		{
			// Writes one byte in place; native code reading this field sees the change
			// immediately.
			var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted));
			*(Boolean*)objPtr = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and cannot change afterwards; each
	/// offset or static-value lookup reuses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

	private static readonly IntPtr NativeFieldInfoPtr_IsAutoRepeat;

	private static readonly IntPtr NativeFieldInfoPtr_IsSticky;

	private static readonly IntPtr NativeFieldInfoPtr_IsDeadZoneEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_DeadZone;

	private static readonly IntPtr NativeFieldInfoPtr_Bindings;

	private static readonly IntPtr NativeFieldInfoPtr_IsLeftHanded;

	private static readonly IntPtr NativeFieldInfoPtr_IsMuted;

	/// <summary>
	/// Method handles resolved by token; each native getter property passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sensitivity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCalibrated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is stored and the native class initialized before any
	/// field or method is looked up, since every lookup takes that pointer.
	/// </summary>
	static ControllerProxy()
	{
		Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IeDpweyxmqpYWknBmoNGyGAkePjCA");
		// Initializes the native class so its static data, such as the value MaxSlots reads, is
		// set up before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
		// Fields are located by their native names, which differ from the managed property names.
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ZRdLweLrnRxRpeyQArHGCzpZLwVi");
		NativeFieldInfoPtr_IsAutoRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "VmKkjCHDEDesYCBObmoxWLmhUiTgA");
		NativeFieldInfoPtr_IsSticky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "kRXaxLjMHLCpafvsbBIVweXidSNiA");
		NativeFieldInfoPtr_IsDeadZoneEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "yskPzZNzBjoZSRhMffPYyDWVGPVH");
		NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "pJsfcLgXxJaHDpXluJVLPUGiDiACb");
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "TxHOaXNIpyEJHcohvYDUrshQgkBB");
		NativeFieldInfoPtr_IsLeftHanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "VmDjXdLNORqPEipxQUhcTbOHGRMJ");
		NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "MTpcZoxkzsjAJojLMAxtWVjQhxjD");
		// Methods are located by token rather than by name.
		NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_IsPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_Sensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_IsCalibrated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_Configure_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663638);
	}

	/// <summary>
	/// Wraps an object of the nested native class; like the outer wrapper it keeps no instance
	/// state of its own, and its field properties read and write native memory in place.
	/// </summary>
	public class InputBinding : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public void Reset()
		{
			// Same null check, invoke and exception check as the outer getters; Reset returns
			// nothing, so no unbox follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2343), CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public InputBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception is rethrown here after the object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native binding without running any constructor, unlike the
		/// parameterless form.
		/// </summary>
		public InputBinding(IntPtr pointer) : base(pointer)
		{
		}

		public Boolean IsHeld
		{
			get
			{
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
				return *(Boolean*)objPtr;
			}

			set
			{
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
				*(Boolean*)objPtr = value;
			}
		}

		public Boolean IsToggled
		{
			get
			{
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsToggled));
				return *(Boolean*)objPtr;
			}

			set
			{
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsToggled));
				*(Boolean*)objPtr = value;
			}
		}

		public Double Duration
		{
			get
			{
				// Read as an 8-byte Double, the only field of this class that is not a Boolean, so
				// its cast differs from its neighbours'.
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
				return *(Double*)objPtr;
			}

			set
			{
				// No range check: negative values or NaN are written as given.
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
				*(Double*)objPtr = value;
			}
		}

		public Boolean IsRequired
		{
			get
			{
				// Same in-place Boolean read as IsHeld, using this field's own handle.
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired));
				return *(Boolean*)objPtr;
			}

			set
			{
				var objPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired));
				*(Boolean*)objPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsHeld;

		private static readonly IntPtr NativeFieldInfoPtr_IsToggled;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_IsRequired;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static InputBinding()
		{
			// Resolved as a nested type inside the outer class pointer, so ControllerProxy's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LmVuVkunFRGCRBSeKgxboahYismQA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr);
			NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr, "SfkhbrGtrHmrDBoiaZGskgDAFXiyA");
			NativeFieldInfoPtr_IsToggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr, "ogkbhedylzDxfobGYIizwidwhhDWA");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr, "ZvfMBoFtWcJGMazbZKEImrqkGGEq");
			NativeFieldInfoPtr_IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr, "TXzZTBVPfExopBnfEmtiXiYEOPmO");
			// Reset and the parameterless constructor are taken by token from the nested class,
			// not from the outer one.
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy.InputBinding>.NativeClassPtr, 100663640);
		}
	}
}
