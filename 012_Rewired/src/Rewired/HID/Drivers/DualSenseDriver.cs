/*
 * Exposes a native IL2CPP driver object to managed code. Each member packs its arguments into an
 * unmanaged pointer array and hands them, with this object's native pointer and a method-info
 * pointer, to il2cpp_runtime_invoke. It then turns the returned pointer back into a managed value.
 * The InitArgs constructor allocates a new native instance and runs its native constructor, while
 * the IntPtr constructor adopts an existing instance. Every call checks the out exception pointer
 * with Il2CppException.RaiseExceptionIfNecessary before the result is read, so a native exception
 * surfaces as a managed one and the result pointer is never touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.HID;
using Rewired.Utils.Classes.Data;
using UnityEngine;

namespace Rewired.HID.Drivers;

public partial class DualSenseDriver : HIDDeviceDriver
{
	/// <summary>
	/// Calls the interface getter with a null argument array because it takes no parameters.
	/// il2cpp_runtime_invoke returns value types boxed, so the result has to be unboxed before it
	/// can be read as a ushort.
	/// </summary>
	public virtual unsafe ushort VendorId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer into the boxed object's data. Dereferencing it copies the
			// two bytes out, so the caller holds a plain value and no reference into native
			// memory.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as VendorId, with a different getter's
	/// method-info pointer.
	/// </summary>
	public virtual unsafe ushort ProductId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The result points to a native string object rather than a boxed value, so
	/// Il2CppStringToManaged converts it instead of unboxing.
	/// </summary>
	public virtual unsafe string ProductName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same string conversion as ProductName.
	/// </summary>
	public virtual unsafe string Manufacturer
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same ushort unboxing as VendorId.
	/// </summary>
	public virtual unsafe ushort UsagePage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same ushort unboxing as VendorId.
	/// </summary>
	public virtual unsafe ushort Usage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call runs first and stores a fresh native instance from
	/// il2cpp_object_new that is not yet constructed. Only the body then runs the native
	/// constructor on that pointer, so the native object is initialized once the body returns. If
	/// the native constructor throws, the exception leaves this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394270, XrefRangeEnd = 394523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualSenseDriver(HIDDeviceDriver.InitArgs initArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer-sized slot per native parameter; the slot carries initArgs' native
		// pointer, not the managed wrapper.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initArgs);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394559, XrefRangeEnd = 394563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Controller.Extension CreateControllerExtension()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// native class. As a result, an override in a native subclass runs instead of the method
		// named by the info pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native call returned null. Any other pointer is wrapped as a
		// Controller.Extension by Il2CppObjectPool.Get.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
	}

	/// <summary>
	/// Passes the method-info pointer straight to il2cpp_runtime_invoke without a virtual lookup
	/// and with no arguments. The returned pointer of this void call is never read, so only a
	/// raised exception signals failure.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 394584, RefRangeEnd = 394590, XrefRangeStart = 394569, XrefRangeEnd = 394584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPendingReports()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ELHSlcZGuUQiJnfHkfuMWdMRDSSDA_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless, non-virtual, void invoke as ProcessPendingReports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394697, XrefRangeEnd = 394702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jiNExottvELLxBVoHupbJwReiRnN_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the buffer's native pointer as the only argument. The call returns nothing, so any
	/// effect lies in what the native method does with that buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394702, XrefRangeEnd = 394705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendOutputReport(NativeBuffer buffer)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LDuRBPOtjsgXEZEhtbacarxpJeHYA_Private_Void_NativeBuffer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless void invoke as ProcessPendingReports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394710, RefRangeEnd = 394711, XrefRangeStart = 394705, XrefRangeEnd = 394710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOutputState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QntAZwRpFHIKGCiciAtgtYYWOHnDA_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The float array goes across as its native array pointer, so the native side works on the
	/// same storage the Il2CppStructArray wraps.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 ComputeVectorFromFloats(Il2CppStructArray<float> values)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zsVQkBHCTNADgKiYFQmOgjDGHCgzb_Private_Vector3_Il2CppStructArray_1_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector3 comes back boxed and is copied out whole, giving the caller an independent
		// struct.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The ring buffer is passed by native pointer, and the resulting Vector3 is unboxed and copied
	/// out the same way as in ComputeVectorFromFloats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394800, XrefRangeEnd = 394804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 AverageSampleVector(RingBuffer<LoopTarget.MotionSample> samples)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(samples);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AjoyCBuWQBTICpjHFGaTVppKXcxi_Private_Vector3_RingBuffer_1_csDivnbaPLQYEGvCWBFzUQwYAquk_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes two arguments, so two slots are reserved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394804, XrefRangeEnd = 394807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHapticState(Il2CppStructArray<byte> bytes, Il2CppStructArray<float> values)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The slot order has to match the native parameter order, with bytes first and values
		// second. Swapping the slots would hand each array to the parameter of the other type.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iJslbNCQfTFDnKGbfVXsTJrGGTLR_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs its arguments exactly as UpdateHapticState does but targets a different method-info
	/// pointer, so the two calls are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyHapticSamples(Il2CppStructArray<byte> bytes, Il2CppStructArray<float> values)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kxfrTWRYDZQoRvrIaCHJEhAUaBZH_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The float result is boxed like every value-type return, so it is unboxed and dereferenced
	/// before being returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetCurrentLevel()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gYBpxtrJwqSFGbIAHqGwDOPcGJFH_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// touches is passed by native array pointer. Any writes the native method makes to its
	/// elements are therefore visible through the same Il2CppStructArray once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394807, XrefRangeEnd = 394819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadTouchReport(NativeBuffer buffer, Il2CppStructArray<LoopSource.TouchData> touches)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The second slot carries the touch array, after the buffer in the first slot, matching
		// the native parameter order.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(touches);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cmMHjMelWDEDzHFHniXZWsbgoGlKA_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless void invoke as ProcessPendingReports.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RefreshState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gnfYjnDvhSScNOOcWULdpViUBUiX_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless void invoke, with no result to read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Disconnect()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CijEijYFEFVkvyHVFXwPDrMxrETD_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless void invoke, with no result to read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Calibrate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pQNTfrtdHXYmTsNewdxTxqMUqzMh_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless void invoke, with no result to read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetTouchpad()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FbUCCgssLrpfQeXKVsqUHWlInydk_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The new modifier hides the inherited Finalize name instead of overriding it, so the
	/// runtime's own finalization does not call this. Calling it resolves the native Finalize
	/// through the object's class, as CreateControllerExtension does.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 394824, RefRangeEnd = 394828, XrefRangeStart = 394821, XrefRangeEnd = 394824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Finalize()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is a static native method, so it has no instance to pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394845, XrefRangeEnd = 394849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DLog(Il2CppSystem.Object msg)
	{
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// IntPtr.Zero stands in for the instance pointer, and msg travels as the single argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DLog_Protected_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or running any native
	/// constructor. The InitArgs constructor chains here with its freshly allocated object.
	/// </summary>
	public DualSenseDriver(IntPtr pointer)
		: base(pointer)
	{
	}
}
