/*
 * Wraps three native types nested in the input manager so managed code can build and inspect them:
 * a holder for one map reference, a device state record, and an enum of packet kinds. Each class's
 * static constructor first resolves its native class pointer under the outer class and initializes
 * it, then looks up field handles by name and method handles by token, and every later member
 * depends on those handles. Method calls go through il2cpp_runtime_invoke with an argument array
 * and rethrow any native exception. Properties read or write the native object's memory at the
 * field's offset.
 */
using System;

public partial class NativeInputManager2 : Rewired.PlatformInputManager {
	public partial class ControllerMapHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native object through the chained pointer constructor, then runs the
		/// native constructor on it with map as the only argument, so the wrapper already exists
		/// when the native constructor body runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(115)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMapHolder(GuidBoundProxy map)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One slot because the native constructor takes exactly one reference argument; the
			// array lives on the stack only for the duration of the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerMapHolder.NativeMethodInfoPtr__ctor_Public_Void_LRkhLsdTMUBOAEexYTlZVqrABWAl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through the out pointer into a managed throw;
			// without it a failed native constructor would go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// allocating constructor above chains into it.
		/// </summary>
		public ControllerMapHolder(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Order matters here: the class pointer must be stored before the field and method
		/// lookups, because each of them reads it.
		/// </summary>
		static ControllerMapHolder()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "KnrgZpucsOTMdqnZsFZJGmhkXYkg");
			// Runs the native class initializer before any handle is fetched, so the type's
			// statics are ready before any wrapper call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr);
			ControllerMapHolder.NativeFieldInfoPtr_zVZsvbWSuAcDCHdUXygObRpTLWQfA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, "zVZsvbWSuAcDCHdUXygObRpTLWQfA");
			ControllerMapHolder.NativeMethodInfoPtr__ctor_Public_Void_LRkhLsdTMUBOAEexYTlZVqrABWAl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, 100663528);
		}

		public unsafe GuidBoundProxy ControllerMap
		{
			get
			{
				// Adds the field's byte offset, taken from the cached field handle, to the
				// object's base address; the slot there holds a raw object reference.
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapHolder.NativeFieldInfoPtr_zVZsvbWSuAcDCHdUXygObRpTLWQfA));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				GuidBoundProxy map;
				// A zero slot maps to null; any other pointer goes through the object pool to get
				// the managed wrapper for that native object.
				if (pointer == IntPtr.Zero)
				{
					map = null;
				}
				else
				{
					map = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GuidBoundProxy>(pointer);
				}
				return map;
			}
			set
			{
				IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write
				// because the field holds a managed reference that the collector must track.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapHolder.NativeFieldInfoPtr_zVZsvbWSuAcDCHdUXygObRpTLWQfA)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public class NativeDeviceState : Il2CppSystem.Object
	{
		/// <summary>
		/// This and the following handles are shared by every instance, set once in the static
		/// constructor below and read by each accessor and method call.
		/// </summary>
		private static readonly IntPtr nativeLastUpdateTimeFieldPtr;

		private static readonly IntPtr nativeInputValuesFieldPtr;

		private static readonly IntPtr nativeRawBufferFieldPtr;

		private static readonly IntPtr nativeActiveCountFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr nativeHasPendingInputMethodPtr;

		private static readonly IntPtr nativeApplySlotMethodPtr;

		private static readonly IntPtr nativeCountActiveSlotsMethodPtr;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361411, XrefRangeEnd = 361430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeDeviceState()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeDeviceState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public NativeDeviceState(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Resolves the nested class, initializes it, then fetches four field handles by name and
		/// four method handles by token; all of these must be set before any property or method is
		/// used.
		/// </summary>
		static NativeDeviceState()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "uaukEgDeWhsCzBJIMgtNSQfbZmjQ");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr);
			NativeDeviceState.nativeLastUpdateTimeFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "WQoKTXqBHHOskjjXTbhMbEoUQOTsA");
			NativeDeviceState.nativeInputValuesFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "WTQyFCHCLfgCFBCyUYbqKxLoyupO");
			NativeDeviceState.nativeRawBufferFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "sJYQKWjCBnEAuCcviWnJzhpWyjEQ");
			NativeDeviceState.nativeActiveCountFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "NZABahmxCjleykNhGAkVHHINmHDz");
			NativeDeviceState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663529);
			NativeDeviceState.nativeHasPendingInputMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663530);
			NativeDeviceState.nativeApplySlotMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663531);
			NativeDeviceState.nativeCountActiveSlotsMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100663532);
		}

		/// <summary>
		/// Invokes the native method with no arguments; the result comes back as a boxed bool,
		/// which is unboxed and dereferenced to get the value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361430, XrefRangeEnd = 361431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPendingInput()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeDeviceState.nativeHasPendingInputMethodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern as HasPendingInput, but the boxed result is read as a 32-bit int;
		/// the count is computed by the native method and is not stored into ActiveCount by this
		/// wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361436, RefRangeEnd = 361438, XrefRangeStart = 361431, XrefRangeEnd = 361436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CountActiveSlots()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeDeviceState.nativeCountActiveSlotsMethodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads and writes the field's bytes in place as a DeviceFlags value; because the value is
		/// stored inline and holds no reference, no write barrier is needed.
		/// </summary>
		public unsafe NativeInputBridge.DeviceFlags LastUpdateTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeLastUpdateTimeFieldPtr));
				return *(NativeInputBridge.DeviceFlags*)(void*)fieldAddress;
			}
			set
			{
				*(NativeInputBridge.DeviceFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeLastUpdateTimeFieldPtr)) = value;
			}
		}

		public unsafe NativeInputBridge.DeviceProfile InputValues
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeInputValuesFieldPtr));
				// The field is an inline struct, so its bytes are boxed into a new native object
				// and that object is wrapped; the wrapper holds the boxed copy, and this property
				// has no setter.
				return new NativeInputBridge.DeviceProfile(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputBridge.DeviceProfile>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe Rewired.Utils.Classes.Data.NativeBuffer RawBuffer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeRawBufferFieldPtr));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Rewired.Utils.Classes.Data.NativeBuffer buffer;
				// Null when the slot is zero, otherwise the pooled wrapper, the same pattern as
				// ControllerMap.
				if (pointer == IntPtr.Zero)
				{
					buffer = null;
				}
				else
				{
					buffer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(pointer);
				}
				return buffer;
			}
			set
			{
				IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field stores a reference to a native buffer
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeRawBufferFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place; the setter writes directly because the field holds no
		/// reference.
		/// </summary>
		public unsafe int ActiveCount
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeActiveCountFieldPtr));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeDeviceState.nativeActiveCountFieldPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Members after Device take consecutive values, so Mouse is 18, Gamepad is 21 and Supplemental
	/// is 28; with the range running 17 to 28, default(DeviceStatePacket) matches no named member.
	/// </summary>
	public enum DeviceStatePacket
	{
		Device = 17,
		Mouse,
		Keyboard,
		Joystick,
		Gamepad,
		Driving,
		Flight,
		FirstPerson,
		ControlDevice,
		ScreenPointer,
		Remote,
		Supplemental
	}
}
