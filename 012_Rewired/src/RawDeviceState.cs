/*
 * Wraps a native IL2CPP value type from Rewired_Windows.dll as a managed struct whose four int
 * fields share its memory, and forwards each property to the matching native getter or setter. The
 * static constructor resolves the native class, runs its static initialization and caches field
 * and method handles before any accessor runs. Each accessor passes the address of this struct as
 * the instance, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then unboxes the returned value or wraps the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets lay out four consecutive 4-byte ints, 16 bytes in all, so native methods given
/// the address of this struct read and write these fields directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawDeviceState
{
	/// <summary>
	/// Handles filled once by the static constructor and read-only afterwards; a zero handle here
	/// means the lookup found nothing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StatusFlags;

	private static readonly nint NativeFieldInfoPtr_DeviceIndex;

	private static readonly nint NativeFieldInfoPtr_ButtonCount;

	private static readonly nint NativeFieldInfoPtr_AxisCount;

	private static readonly nint NativeMethodInfoPtr_get_CurrentValue;

	private static readonly nint NativeMethodInfoPtr_set_CurrentValue;

	private static readonly nint NativeMethodInfoPtr_get_PreviousValue;

	private static readonly nint NativeMethodInfoPtr_set_PreviousValue;

	private static readonly nint NativeMethodInfoPtr_get_Threshold;

	private static readonly nint NativeMethodInfoPtr_set_Threshold;

	private static readonly nint NativeMethodInfoPtr_get_Offset;

	private static readonly nint NativeMethodInfoPtr_set_Offset;

	private static readonly nint NativeMethodInfoPtr_get_Snapshot;

	private static readonly nint NativeMethodInfoPtr_get_IsConnected;

	private static readonly nint NativeMethodInfoPtr_ToString;

	/// <summary>
	/// Because native calls receive a pointer to this instance, any change a native setter makes
	/// lands in these bytes, so calling a setter on a copy of the struct leaves the original
	/// unchanged.
	/// </summary>
	[FieldOffset(0)]
	public int StatusFlags;

	[FieldOffset(4)]
	public int DeviceIndex;

	[FieldOffset(8)]
	public int ButtonCount;

	[FieldOffset(12)]
	public int AxisCount;

	/// <summary>
	/// Runs before the first use of the struct, so every accessor can rely on the cached handles
	/// already being set.
	/// </summary>
	static RawDeviceState()
	{
		// The class pointer must be resolved first, because every later field and method lookup is
		// keyed on it.
		Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "whRMuOTJSobTFviEdIsKTCDTQyiQ");
		// Runs the native class's static initialization before any of its methods are invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr);
		// Field handles are looked up by name within the resolved class, one for each of the four
		// explicit-offset fields.
		NativeFieldInfoPtr_StatusFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, "fwcBQTBMHEkMwawfAhpcOQdGaKJIE");
		NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, "qoMtJuMpvQeIlDaoHmetJiKTKZFR");
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, "YSRuIcSAUedjbkYeCnzlTszTAQlhA");
		NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, "uTgyPybbMqoFenCpmlZJLbAbWFbd");
		// Method handles are looked up by metadata token; each getter and setter pair uses two
		// consecutive tokens.
		NativeMethodInfoPtr_get_CurrentValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_set_CurrentValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_get_PreviousValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_set_PreviousValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_get_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_set_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_get_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_set_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_get_Snapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDeviceState>.NativeClassPtr, 100666856);
	}

	public unsafe int CurrentValue
	{
		[CallerCount(270)]
		[CachedScanResults(RefRangeStart = 682, RefRangeEnd = 952, XrefRangeStart = 682, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as zero so that a nonzero value after the call can only come from the native
			// side.
			IntPtr exception = IntPtr.Zero;
			// A null argument array fits a getter with no parameters; the native int result comes
			// back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentValue, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			// Throws before unboxing, because after a native exception the result pointer cannot
			// be relied on.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int inside the boxed object, and it is read
			// immediately so the box is not needed afterwards.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 952, RefRangeEnd = 969, XrefRangeStart = 952, XrefRangeEnd = 969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the address of the new value, which
			// stays valid for the whole synchronous call.
			void** args = stackalloc void*[1];
			args[0] = &value;
			IntPtr exception = IntPtr.Zero;
			// The return value is ignored because the native setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentValue, (IntPtr)Unsafe.AsPointer(ref this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as CurrentValue, aimed at its own pair of native
	/// methods.
	/// </summary>
	public unsafe int PreviousValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousValue, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 384, RefRangeEnd = 396, XrefRangeStart = 384, XrefRangeEnd = 396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			void** args = stackalloc void*[1];
			args[0] = &value;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousValue, (IntPtr)Unsafe.AsPointer(ref this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Getter and setter each go through their own cached handle, so a read after a write reflects
	/// whatever the native setter stored.
	/// </summary>
	public unsafe int Threshold
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 80, RefRangeEnd = 82, XrefRangeStart = 80, XrefRangeEnd = 82, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 90, XrefRangeStart = 82, XrefRangeEnd = 90, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			void** args = stackalloc void*[1];
			args[0] = &value;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Threshold, (IntPtr)Unsafe.AsPointer(ref this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same pattern; the setter passes the value by address and the getter unboxes a
	/// boxed int.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 565, RefRangeEnd = 572, XrefRangeStart = 565, XrefRangeEnd = 572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			void** args = stackalloc void*[1];
			args[0] = &value;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Offset, (IntPtr)Unsafe.AsPointer(ref this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only: only a getter handle is cached for this property, and it returns an object
	/// reference rather than a boxed value.
	/// </summary>
	public unsafe DeviceSnapshot Snapshot
	{
		[CallerCount(270)]
		[CachedScanResults(RefRangeStart = 682, RefRangeEnd = 952, XrefRangeStart = 682, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Snapshot, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native pointer maps to null; otherwise a new wrapper is created on every
			// read, so two reads give distinct managed objects even for the same native object.
			return result != IntPtr.Zero ? new DeviceSnapshot(result) : null;
		}
	}

	/// <summary>
	/// Read-only property that invokes the native getter and unboxes its result like the int
	/// accessors.
	/// </summary>
	public unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads a single byte from the boxed result as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
