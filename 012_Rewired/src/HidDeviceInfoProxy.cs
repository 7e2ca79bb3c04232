/*
 * Wraps a native object built from a HID info value and exposes its current index through virtual
 * native dispatch. The static constructor binds the managed class to a native class with a
 * different name, initializes it, and caches two method handles by token. Both the getter and the
 * constructor invoke through those handles.
 */
using System;

public  class HidDeviceInfoProxy : NativeInputState
{
    private static readonly nint NativeMethodInfoPtr_get_CurrentIndex;
	
	private static readonly nint NativeMethodInfoPtr_ctor_HidInfo;
	
    static HidDeviceInfoProxy()
	{
		// The native class name is fixed here and differs from the managed class name, so renaming
		// the managed class does not change which native class it binds to.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceInfoProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uzjbFHAUouocUbcbhxqpHWIObnUIc");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceInfoProxy>.NativeClassPtr);
		NativeMethodInfoPtr_get_CurrentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceInfoProxy>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_ctor_HidInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceInfoProxy>.NativeClassPtr, 100664132);
	}

	public override unsafe int CurrentIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124129, RefRangeEnd = 124134, XrefRangeStart = 124129, XrefRangeEnd = 124134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			// Resolved through the object's virtual table so the runtime type's override runs. The
			// boxed int result is unboxed only after the exception check.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentIndex), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366557, XrefRangeEnd = 366559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HidDeviceInfoProxy(ManagedWrapperBase.HIDInfo _info) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceInfoProxy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of _info, the native constructor's
		// only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_info);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_HidInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public HidDeviceInfoProxy(IntPtr pointer) : base(pointer)
	{
		
	}

}
