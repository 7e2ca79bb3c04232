/*
 * Exposes a native IL2CPP object from the Rewired_Windows.dll image to managed code through
 * unmanaged pointer access. The static constructor first looks up the native class and runs its
 * class initializer, then stores a field handle or method handle in each static nint. Static
 * properties copy native static field values out, and instance properties add a field offset to
 * the object's native address. Invoked members pass this object's pointer and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception. Every accessor depends on the handles
 * that the static constructor fills in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Sealed wrapper around an existing native object derived from WgiDeviceBase, whose address is
/// handed to the base constructor; all state lives in native memory, not in managed fields.
/// </summary>
public sealed class ControllerWrapper : WgiDeviceBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_MaxItems;

	/// <summary>
	/// Reads the native static field on every access with no caching, so a change made on the
	/// native side shows up on the next read.
	/// </summary>
	public static unsafe int MaxItems
	{
		get
		{
			// The local must have the same size as the native field, because
			// il2cpp_field_static_get_value copies the field's bytes into this address; an int
			// here receives exactly 4 bytes.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxItems, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_BufferSize;

	/// <summary>
	/// Same copy-out pattern as MaxItems, against a different native static field.
	/// </summary>
	public static unsafe int BufferSize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_TimeoutMs;

	/// <summary>
	/// Same copy-out pattern, into a 4-byte int.
	/// </summary>
	public static unsafe int TimeoutMs
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutMs, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_DefaultPriority;

	/// <summary>
	/// Same copy-out pattern, into a 4-byte int.
	/// </summary>
	public static unsafe int DefaultPriority
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsDebugEnabled;

	/// <summary>
	/// Copied into a bool local, so the native field is read as a single byte.
	/// </summary>
	public static unsafe bool IsDebugEnabled
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugEnabled, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Parent2;

	/// <summary>
	/// Reference-typed instance field that is read and written directly in the native object, with
	/// no native method call.
	/// </summary>
	public unsafe Player Parent2
	{
		get
		{
			// Base address plus the field offset gives the slot that holds a native pointer. For
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent2));
			// A zero slot maps to a managed null instead of a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Turns the non-zero native pointer into a managed Player wrapper.
			return Il2CppObjectPool.Get<Player>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw store, so the collector learns of
			// the new reference. A null value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Location;

	/// <summary>
	/// Point is stored inline in the native object, and the getter returns a copy. Changing the
	/// returned value does not affect the object unless it is assigned back through the setter.
	/// </summary>
	public unsafe Point Location
	{
		get
		{
			// The managed Point must have the same layout as the native one, because the bytes at
			// the offset are reinterpreted directly.
			return *(Point*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location));
		}
		// Written with a direct store and no write barrier, unlike Parent2 and OnChanged.
		set
		{
			*(Point*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Bounds;

	/// <summary>
	/// Uses the same inline-Point access as Location, at its own field offset.
	/// </summary>
	public unsafe Point Bounds
	{
		get
		{
			return *(Point*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
		}
		set
		{
			*(Point*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Speed;

	/// <summary>
	/// The 8 bytes at the field offset are read and written as a double.
	/// </summary>
	public unsafe double Speed
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// A single byte at the offset is read as a bool.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Weight;

	/// <summary>
	/// The 8 bytes at the field offset are read and written as a double, like Speed.
	/// </summary>
	public unsafe double Weight
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	// Properties
	public unsafe Player Target
	{
		// Unlike Parent2, Target reads no field. It runs the native getter method, so any logic in
		// that method runs on each access.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497)]
		get
		{
			// Receives a native exception pointer when the invoked method throws.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so no argument array is built.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Throws a managed exception for a non-zero exc. This must happen before the return
			// value is used, because that value is meaningless when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Player result;
			// A zero return becomes null, the same mapping that Parent2 uses.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(intPtr2);
			}
			return result;
		}
	}

	public override unsafe bool IsSupported
	{
		// Calls the native getter and unboxes its result.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox gives the address of its payload, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int ElementCount
	{
		// Same invoke-and-unbox pattern as IsSupported, with an int payload.
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Constructors
	public ControllerWrapper(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before the first use of any static member or the creation of an instance. The
	/// class pointer is looked up first because every later lookup needs it.
	/// </summary>
	static ControllerWrapper()
	{
		// Looks up the class by image name, an empty namespace and its native name.
		Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vMlCXJSFfgDzVxZUoNnYqkMIrwGb");
		// Runs the native class's static initializer, so that the static field reads above see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr);
		// Field handles are found by their native names and later turned into offsets or
		// static-value copies by the accessors.
		NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "ZPNgxBfKREpHoWdYUkvhBxwCrYkr");
		NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "HInyhDDbomCcwEnIZyYNZwcrAiaI");
		NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "xdgPVARFPnGnmbjMSXaZaLKZxpLN");
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "TUtKJjryTTIyYdCHOZPARIZPEKGV");
		NativeFieldInfoPtr_IsDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "olMibswSSbAIVspwEBiLKdaJpXXA");
		NativeFieldInfoPtr_Parent2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "JtuSKPLUiRuKgqiTMNUUgXqXVyxT");
		NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "YjNTMhABTHsXZySnyTkpEvceUTDo");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "HVJIjKmmCVXlKpuUaiAQlneGiAQX");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "gpoftIPCwnStIeLSIbyyalULNNsH");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "tqEvKzHrmaRYjsbhFDdjtgVSmKcC");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "SIAXMaHiWabtYqsACcBJJvfjZRsy");
		// The OnChanged handle is assigned here with the other fields, even though it is declared
		// further down.
		NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "XncQvefHGsIaoMThWDMdGySsOgwP");
		// Method handles are resolved by metadata token instead of by name, one token per method
		// in consecutive order.
		NativeMethodInfoPtr_get_Target_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr__ctor_Public_Void_Player_Int32_Action_2_Player_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_Setup_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664753);
		NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664754);
		NativeMethodInfoPtr_get_ElementCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_ProcessEvent_Public_Virtual_Void_NativeControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr_GetElementValue_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr_SetElementValue_Public_Virtual_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_Reset2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_ClearHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_SetLocked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_StartMonitoring_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_TryGetPoint_Private_Boolean_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_AdjustPoint_Private_Void_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_ClampPoints_Private_Void_byref_Point_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_CheckState_Protected_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, 100664769);
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_Player_0;
	/// <summary>
	/// Each method handle is assigned only in the static constructor and stays fixed after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Player_Int32_Action_2_Player_Point_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ElementCount_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
	private static readonly nint NativeMethodInfoPtr_ProcessEvent_Public_Virtual_Void_NativeControllerProxy_0;

	/// <summary>
	/// Forwards the proxy to the native method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373569, XrefRangeEnd = 373575)]
	public override unsafe void ProcessEvent(NativeControllerProxy proxy)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// A null proxy is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEvent_Public_Virtual_Void_NativeControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native exception, since no return value has to be checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetElementValue_Public_Virtual_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetElementValue_Public_Virtual_Void_Int32_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Reset2_Public_Virtual_Void_0;

	/// <summary>
	/// Takes no parameters and discards the invoke result; only exceptions come back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373578, XrefRangeEnd = 373579)]
	public override unsafe void Reset2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset2_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	/// <summary>
	/// Runs a native method whose handle name is marked Private, so this wrapper makes it callable
	/// from outside the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373579, XrefRangeEnd = 373589)]
	public unsafe void ReleaseResources()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ClearHandlers_Private_Void_0;

	/// <summary>
	/// Same no-argument invoke pattern as ReleaseResources.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373589, XrefRangeEnd = 373594)]
	public unsafe void ClearHandlers()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_SetLocked_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartMonitoring_Private_Void_0;

	/// <summary>
	/// Same no-argument invoke pattern, and returns once the native call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373595, XrefRangeEnd = 373600)]
	public unsafe void StartMonitoring()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMonitoring_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryGetPoint_Private_Boolean_byref_Point_0;
	private static readonly nint NativeMethodInfoPtr_AdjustPoint_Private_Void_byref_Point_0;
	private static readonly nint NativeMethodInfoPtr_ClampPoints_Private_Void_byref_Point_byref_Point_0;

	/// <summary>
	/// Same no-argument invoke pattern as the others.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 373604, RefRangeEnd = 373612, XrefRangeStart = 373600, XrefRangeEnd = 373604)]
	public unsafe void RefreshState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_CheckState_Protected_Virtual_Boolean_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_OnChanged;

	/// <summary>
	/// Delegate stored in a native field. Assigning it replaces the whole delegate and does not
	/// combine with the current one.
	/// </summary>
	public unsafe Il2CppSystem.Action<Player, Point> OnChanged
	{
		get
		{
			// Reads the slot at the OnChanged offset, and a zero slot maps to null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerWrapper.NativeFieldInfoPtr_OnChanged));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Player, Point>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, as Parent2 does, so the collector tracks the
			// delegate reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerWrapper.NativeFieldInfoPtr_OnChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
