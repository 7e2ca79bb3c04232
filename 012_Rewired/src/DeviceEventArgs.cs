/*
 * Wraps a native event-argument object from Rewired_Windows.dll that carries one DeviceSource in
 * its Payload field. The static constructor resolves and initialises the class and caches the
 * field and constructor handles. The public constructor allocates a native instance and runs its
 * native constructor with the source, while Payload reads and writes the field directly in native
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DeviceEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeFieldInfoPtr_Payload;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeviceSource_0;

	static DeviceEventArgs()
	{
		Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NGQavooHhcatehxmEenicnYCiRjd");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr, "yAWNjqndHPUnSbdsWFTBfBGKmpoxA");
		NativeMethodInfoPtr__ctor_Public_Void_DeviceSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr, 100666206);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor and then
	/// calls the native constructor with source. A null source is passed as a zero pointer, and a
	/// native exception is rethrown only after the object has been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381487, XrefRangeEnd = 381492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeviceEventArgs(DeviceSource source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DeviceSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one.
	/// </summary>
	public DeviceEventArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe DeviceSource Payload
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null, and any other pointer is wrapped through the object
			// pool.
			return (DeviceSource)(intPtr != (nint)0 ? Il2CppObjectPool.Get<DeviceSource>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the reference so the collector can see it, and a null value
			// is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
