/*
 * Wraps an object that lives in the IL2CPP runtime, reading and writing its fields directly in
 * native memory and forwarding method calls through il2cpp_runtime_invoke. Instance properties
 * find a field at the object's native pointer plus the byte offset that il2cpp_field_get_offset
 * reports for a stored field handle. Value fields are read and written in place, while reference
 * fields are wrapped through Il2CppObjectPool on read and stored with a GC write barrier. Each
 * method packs any arguments into a stack array of pointers, invokes the native method, rethrows a
 * native exception as a managed one, then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
	public static unsafe DeviceFilter DefaultSettings
	{
		get
		{
			DeviceFilter result = default(DeviceFilter);
			// The runtime copies the static field's bytes into result's storage, so DeviceFilter
			// must have the same size and layout as the native field, or the copy would spill past
			// the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zDWPlfUgQgIYdGESJgCHCWOfDlbK, (void*)(&result));
			return result;
		}
	}

	public static unsafe DeviceEnumerationFlags ActiveProfile
	{
		get
		{
			DeviceEnumerationFlags result = default(DeviceEnumerationFlags);
			// Same static copy as DefaultSettings: a local of the exact field type receives the
			// field's bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PJkOzgRScpVyQloKfpKrcKHaUtYt, (void*)(&result));
			return result;
		}
	}

	public unsafe IntPtr NativeHandle
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			// With the object at 1000 and an offset of 24, the pointer-sized value at 1024 is
			// read.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle03));
			return *(IntPtr*)(void*)num;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle03)) = value;
		}
	}

	public unsafe InputMapSource ControllerCache
	{
		get
		{
			// The slot holds only a native object pointer, and a managed wrapper is built from it
			// below.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jvoMVzUgujKszmBTsAEEBlNaPCvo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			InputMapSource result;
			// A zero slot means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<InputMapSource>(intPtr);
			}
			return result;
		}
		set
		{
			// The native object pointer is fetched once and reused for both the target object and
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector learns of the new reference; a raw pointer write could let it miss the
			// object. A null value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jvoMVzUgujKszmBTsAEEBlNaPCvo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BridgedJoystick> ControllerList
	{
		get
		{
			// Native List field, read with the same offset pattern as ControllerCache.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OQbaWEefWGRkVkIOQZNbrHRdlNRY));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<BridgedJoystick> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedJoystick>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the list reference needs the write barrier, like every other reference
			// field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OQbaWEefWGRkVkIOQZNbrHRdlNRY)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int ActiveCount
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle06));
			// A plain 4-byte integer field, so the getter and setter touch memory directly with no
			// barrier or wrapping.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle06)) = value;
		}
	}

	public unsafe BindingTypes DeviceSettings
	{
		get
		{
			// Reference field read as a native pointer and then wrapped, following the same null
			// rule as the other object fields.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KArVnfyKypREtDqXjTStRaadWHme));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			BindingTypes result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BindingTypes>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KArVnfyKypREtDqXjTStRaadWHme)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apdVeLEaTdSOZmfjZeIlAoHbhlRMA));
			// The native boolean occupies one byte. Any non-zero byte reads as true, and the
			// setter writes exactly 1 or 0.
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apdVeLEaTdSOZmfjZeIlAoHbhlRMA)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe DeviceProbe PollingState
	{
		get
		{
			// PollingState follows the null-check-then-wrap pattern of the other reference fields.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZVAWMawlrRbEgecCsXpaJiQJIVqB));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			DeviceProbe result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DeviceProbe>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZVAWMawlrRbEgecCsXpaJiQJIVqB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVFNMZZJEXXrdwneVjCMQRjrGRub));
			// The enum is read and written at its underlying size at the field's address, without
			// boxing.
			return *(Rewired.Config.UpdateLoopSetting*)(void*)num;
		}
		set
		{
			*(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVFNMZZJEXXrdwneVjCMQRjrGRub)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataChanged
	{
		get
		{
			// The delegate is a native object, so it is read as a pointer and wrapped like any
			// other reference.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kbfIEiJcvYFHRINJmsxcyiRizafCA));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null here stores a zero pointer into the native delegate field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kbfIEiJcvYFHRINJmsxcyiRizafCA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Rewired.PlatformInputManager ParentManager
	{
		get
		{
			// Reference to another PlatformInputManager, stored as a native pointer in this
			// object's field.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_erFvpvCzxoKWhEpZGaSZInvlfVoAA));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Rewired.PlatformInputManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rewired.PlatformInputManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_erFvpvCzxoKWhEpZGaSZInvlfVoAA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 361944, RefRangeEnd = 361946, XrefRangeStart = 361938, XrefRangeEnd = 361944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountControllers(Il2CppSystem.Collections.Generic.List<BridgedJoystick> controllers)
	{
		// This first call discards its result. It throws before any argument is marshalled if the
		// wrapper is detached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// arg0 receives the native exception object pointer when the invoked method throws, or
		// stays zero otherwise.
		IntPtr arg0 = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object pointer itself, and a null list becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controllers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SPoGAzisNaBxMHQwAtRuYKNXLrud_Private_Int32_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg0);
		// A non-zero exception pointer is turned into a managed exception and thrown here, so the
		// unbox below runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(arg0);
		// An int return comes back as a boxed object, and il2cpp_object_unbox yields a pointer to
		// its 4-byte payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362025, RefRangeEnd = 362026, XrefRangeStart = 361994, XrefRangeEnd = 362025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** param_ = null;
		// The returned pointer is unused, since the method returns void; only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OsGhiLbypsxDiicitKwOqqhfnrwT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362026, XrefRangeEnd = 362032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		void** param_ = null;
		// Same no-argument invoke as Refresh, with its own method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UNBFdHkATonEZZHNqXpUIcoMrkbVA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362032, XrefRangeEnd = 362050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMappings(Il2CppSystem.Collections.Generic.List<InputRule> rules)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		// One slot carries the rules list pointer, or zero for a null list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rules);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pesMxOhuhiHQMBysVBvlDmZclzsR_Private_Void_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 362076, RefRangeEnd = 362078, XrefRangeStart = 362050, XrefRangeEnd = 362076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsDevice(Il2CppSystem.Collections.Generic.IList<InputAction> actions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yoOggluPGlVMtlvLAnbYdvohpwkQ_Private_Boolean_IList_1_FiylBaTzRdhvcPyBVQynziwDezwi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
		// The boxed Boolean payload is one byte, and any non-zero value means true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362122, XrefRangeEnd = 362124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAvailable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		void** param_ = null;
		// The boolean result is unboxed the same way as in ContainsDevice.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BUtcIoAqPOaRYkcWSlzqHgopbrZB_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362124, XrefRangeEnd = 362137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyControllers(Il2CppSystem.Collections.Generic.List<BridgedJoystick> source, Il2CppSystem.Collections.Generic.List<BridgedJoystick> destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		// The slots follow the native parameter order, source first and destination second;
		// swapping them would swap the lists' roles in the native call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_libNmYfxPCsATQABKeBuijYlZZyl_Private_Void_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362137, XrefRangeEnd = 362138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDeviceName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EEpvFQxGTGShjBILNniYwBNYblUi_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362138, XrefRangeEnd = 362139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<InputRule> GetMappings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg0 = default(IntPtr);
		void** param_ = null;
		// The reference result is returned as a native object pointer and is not unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nMUtDcpHLebZuBJAyLUIBhzVbOUjb_Private_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<InputRule> result;
		// A zero return pointer maps to null, and any other pointer is wrapped through the object
		// pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputRule>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer and hands it to the base class; no
	/// native object is created here.
	/// </summary>
	public NativeInputManager2(IntPtr pointer)
		: base(pointer)
	{
	}
}
