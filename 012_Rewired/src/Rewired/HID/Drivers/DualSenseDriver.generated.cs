/*
 * Exposes the native fields of a DualSense device driver object to managed C# by reading and
 * writing IL2CPP runtime memory. Static properties are read-only and ask the runtime for a static
 * field's value through a field-info handle on every get. Instance properties find a field by
 * adding its runtime-reported byte offset to this object's native address. They then read or write
 * that memory directly. The class stores no values of its own, so every read returns the native
 * state at the moment of the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.HID.Drivers
{
    public unsafe partial class DualSenseDriver : global::Rewired.HID.HIDDeviceDriver
    {
        /// <summary>
        /// Every static getter below follows one pattern: declare a local of the field's type, let
        /// the runtime copy the static field into it, and return it. Nothing is cached, so two
        /// reads can differ if native code changes the field in between.
        /// </summary>
        public static float StickDeadZone
        {
            get
            {
                // The local's type has to match the native field's type, because the runtime
                // writes the field's bytes into this local through its address. For a float that
                // is four bytes.
                float ret;
                // A static field lives outside any object, so only the field-info handle is passed
                // and no object pointer is involved. The result is the same for all driver
                // instances.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickDeadZone, &ret);
                // The returned float is a copy. Assigning to it does not change the native field,
                // and this property has no setter.
                return ret;
            }
        }
        
        /// <summary>
        /// Same pattern as above, with a four-byte int local that receives the field's value.
        /// </summary>
        public static int TouchpadWidth
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadWidth, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Width and height are separate runtime calls. Code that needs both should read each one
        /// and not assume they were taken at the same instant.
        /// </summary>
        public static int TouchpadHeight
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadHeight, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Red, green and blue are three independent static reads. If native code updates the
        /// colour between the calls, a caller combining them can get channels from two different
        /// states.
        /// </summary>
        public static int LightBarRed
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightBarRed, &ret);
                return ret;
            }
        }
        
        public static int LightBarGreen
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightBarGreen, &ret);
                return ret;
            }
        }
        
        public static int LightBarBlue
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightBarBlue, &ret);
                return ret;
            }
        }
        
        public static int PlayerLedBrightness
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerLedBrightness, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// A C# bool local is one byte, so the runtime copies one byte here. Any nonzero byte reads
        /// as true.
        /// </summary>
        public static bool MicrophoneMuted
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicrophoneMuted, &ret);
                return ret;
            }
        }
        
        public static bool SpeakerEnabled
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeakerEnabled, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The local type decides how the copied bytes are interpreted. This property uses float
        /// while its right-hand neighbour uses int, and each must keep the type of its own native
        /// field.
        /// </summary>
        public static float TriggerLeftForce
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerLeftForce, &ret);
                return ret;
            }
        }
        
        public static int TriggerRightForce
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerRightForce, &ret);
                return ret;
            }
        }
        
        public static int TriggerLeftStart
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerLeftStart, &ret);
                return ret;
            }
        }
        
        public static int TriggerRightStart
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerRightStart, &ret);
                return ret;
            }
        }
        
        public static int TriggerLeftEnd
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerLeftEnd, &ret);
                return ret;
            }
        }
        
        public static int TriggerRightEnd
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerRightEnd, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The left and right motor values are read by separate calls, like the light bar channels.
        /// </summary>
        public static int RumbleLeftMotor
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RumbleLeftMotor, &ret);
                return ret;
            }
        }
        
        public static int RumbleRightMotor
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RumbleRightMotor, &ret);
                return ret;
            }
        }
        
        public static int HeadphoneVolume
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeadphoneVolume, &ret);
                return ret;
            }
        }
        
        public static int SpeakerVolume
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeakerVolume, &ret);
                return ret;
            }
        }
        
        public static int MicrophoneVolume
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicrophoneVolume, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Each get returns whatever the native counter holds at call time. Polling it twice is the
        /// only way to see whether it moved.
        /// </summary>
        public static int PacketSequence
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PacketSequence, &ret);
                return ret;
            }
        }
        
        public static int ReportLength2
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportLength2, &ret);
                return ret;
            }
        }
        
        public static int ReportOffset
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportOffset, &ret);
                return ret;
            }
        }
        
        public static int LastReportTimestamp
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastReportTimestamp, &ret);
                return ret;
            }
        }
        
        public static int BatteryCapacity
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryCapacity, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// A one-byte local receives this field. The byte is returned raw, with no mapping to names
        /// or ranges.
        /// </summary>
        public static byte BatteryStatus
        {
            get
            {
                byte ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryStatus, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Also a raw byte. Its meaning is not decoded here.
        /// </summary>
        public static byte ConnectionType
        {
            get
            {
                byte ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionType, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The three calibration offsets are read independently. A consistent X, Y, Z triple is not
        /// guaranteed if native code rewrites them between reads.
        /// </summary>
        public static int CalibrationOffsetX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalibrationOffsetX, &ret);
                return ret;
            }
        }
        
        public static int CalibrationOffsetY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalibrationOffsetY, &ret);
                return ret;
            }
        }
        
        public static int CalibrationOffsetZ
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalibrationOffsetZ, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The three gyro scale values are separate static int reads, following the same pattern as
        /// the calibration offsets.
        /// </summary>
        public static int GyroScaleX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GyroScaleX, &ret);
                return ret;
            }
        }
        
        public static int GyroScaleY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GyroScaleY, &ret);
                return ret;
            }
        }
        
        public static int GyroScaleZ
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GyroScaleZ, &ret);
                return ret;
            }
        }
        
        public static int AccelScaleX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccelScaleX, &ret);
                return ret;
            }
        }
        
        public static int AccelScaleY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccelScaleY, &ret);
                return ret;
            }
        }
        
        public static int AccelScaleZ
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccelScaleZ, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The counter is an int, and its value is returned as stored. Any wrap or reset behaviour
        /// belongs to the native code that updates it.
        /// </summary>
        public static int PacketCounter
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PacketCounter, &ret);
                return ret;
            }
        }
        
        public static int SequenceNumber
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SequenceNumber, &ret);
                return ret;
            }
        }
        
        public static int ErrorCount
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorCount, &ret);
                return ret;
            }
        }
        
        public static int RetryCount
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryCount, &ret);
                return ret;
            }
        }
        
        public static int TimeoutMs
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutMs, &ret);
                return ret;
            }
        }
        
        public static int PollIntervalMs
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalMs, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The value is returned as a plain int. No bit or direction decoding is done in this
        /// getter.
        /// </summary>
        public static int HatState
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatState, &ret);
                return ret;
            }
        }
        
        public static int ButtonMask2
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonMask2, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Each stick axis is its own runtime call, so a left-stick X and Y pair read back to back
        /// may come from different native updates.
        /// </summary>
        public static int AxisLeftX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisLeftX, &ret);
                return ret;
            }
        }
        
        public static int AxisLeftY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisLeftY, &ret);
                return ret;
            }
        }
        
        public static bool IsCharging
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCharging, &ret);
                return ret;
            }
        }
        
        public static int AxisRightX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisRightX, &ret);
                return ret;
            }
        }
        
        public static int AxisRightY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisRightY, &ret);
                return ret;
            }
        }
        
        public static int AxisTriggerLeft
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisTriggerLeft, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The bias values are floats, read one component per call.
        /// </summary>
        public static float GyroBiasX
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GyroBiasX, &ret);
                return ret;
            }
        }
        
        public static float GyroBiasY
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GyroBiasY, &ret);
                return ret;
            }
        }
        
        public static float GyroBiasZ
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GyroBiasZ, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Like every static bool here, this reflects the native flag at the instant of the call
        /// and is shared by all instances of the class.
        /// </summary>
        public static bool IsConnected
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsConnected, &ret);
                return ret;
            }
        }
        
        public static bool HasHeadphones
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasHeadphones, &ret);
                return ret;
            }
        }
        
        public static bool HasMicrophone
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasMicrophone, &ret);
                return ret;
            }
        }
        
        public static bool IsTouchpadActive
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTouchpadActive, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// TouchX and TouchY are separate reads, so a touch position built from both is not taken
        /// in a single snapshot.
        /// </summary>
        public static float TouchX
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchX, &ret);
                return ret;
            }
        }
        
        public static float TouchY
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchY, &ret);
                return ret;
            }
        }
        
        public static float Touch2X
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Touch2X, &ret);
                return ret;
            }
        }
        
        public static float Touch2Y
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Touch2Y, &ret);
                return ret;
            }
        }
        
        public static float AdaptiveTriggerLeftStrength
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdaptiveTriggerLeftStrength, &ret);
                return ret;
            }
        }
        
        public static float AdaptiveTriggerRightStrength
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdaptiveTriggerRightStrength, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Pitch, Yaw and Roll are three independent float reads.
        /// </summary>
        public static float Pitch
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pitch, &ret);
                return ret;
            }
        }
        
        public static float Yaw
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yaw, &ret);
                return ret;
            }
        }
        
        public static float Roll
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Roll, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// The enum local takes the size of the enum's underlying type. The runtime fills exactly
        /// that many bytes and the value is returned unchanged, even if it matches no named member.
        /// </summary>
        public static global::Rewired.ControllerExtensions.DualSenseVibrationMode VibrationMode
        {
            get
            {
                global::Rewired.ControllerExtensions.DualSenseVibrationMode ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VibrationMode, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// An instance reference field. The getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores a new native pointer with a garbage-collector barrier.
        /// </summary>
        public global::Rewired.HID.HIDDeviceDriver.IHIDDevice HidDevice
        {
            get
            {
                // The field's address is this object's native base address plus the offset the
                // runtime reports for the field. For example, a base of 0x1000 and an offset of
                // 0x18 give 0x1018.
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice));
                // The field holds a reference, so the memory at that address is itself a pointer
                // to another native object, read here as an IntPtr.
                var ptrToObj = *(System.IntPtr*)ptr.ToPointer();
                global::Rewired.HID.HIDDeviceDriver.IHIDDevice ret;

                // A zero pointer means the native field holds no object, and the property returns
                // null without creating a wrapper.
                if (ptrToObj == System.IntPtr.Zero)
                {
                    ret = null;
                }
                else
                {
                    // The object pool produces the managed wrapper of the requested interface type
                    // for the native pointer.
                    ret = Il2CppObjectPool.Get<global::Rewired.HID.HIDDeviceDriver.IHIDDevice>(ptrToObj);
                }

                return ret;
            }
            set
            {
                // The native address of this object is needed twice, once as the owning object for
                // the barrier and once to compute the field address.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the runtime's write-barrier call instead of
                // a raw pointer store, so that the garbage collector is told about the new
                // reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                    (IntPtr) ((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value-type field stored inline in the object. Only a getter exists, so the field
        /// cannot be replaced through this property.
        /// </summary>
        public global::Rewired.HID.HIDDeviceDriver.HIDProperties DeviceProperties
        {
            get
            {
                // The address points at the struct's bytes inside this object, not at a separate
                // heap object, so no dereference is done.
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceProperties));
                // The struct at that address is boxed by the runtime using HIDProperties' native
                // class pointer, and the resulting box is wrapped in a new managed HIDProperties
                // object. A new wrapper is made on each get.
                return new Rewired.HID.HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.HID.HIDDeviceDriver.HIDProperties>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// A primitive instance field read and written in place at this object's base plus the
        /// field offset. No write barrier is used because a bool holds no object reference.
        /// </summary>
        public System.Boolean IsRumbleEnabled
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleEnabled));
                // One byte is read at the field address and interpreted as a bool.
                return *(System.Boolean*) ptr.ToPointer();
            }
            // The setter computes the same address as the getter and stores the byte directly, so
            // the change is visible to native code immediately.
            set
            {
                *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleEnabled)) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at this object's field offset, read and written directly. Unlike the static
        /// properties, this value belongs to each driver instance separately.
        /// </summary>
        public System.Int32 PadIndex
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PadIndex));
                return *(System.Int32*) ptr.ToPointer();
            }
            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PadIndex)) = value;
            }
        }
        
        /// <summary>
        /// Same direct int access as PadIndex, at this field's own offset. The two ints are
        /// distinct fields and writing one does not touch the other.
        /// </summary>
        public System.Int32 ControllerId
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
                return *(System.Int32*) ptr.ToPointer();
            }
            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
            }
        }
        
        /// <summary>
        /// A per-instance flag stored in this object. It is separate from the static LightBarRed,
        /// LightBarGreen and LightBarBlue values, which are shared by all instances and have no
        /// setters here.
        /// </summary>
        public System.Boolean IsLightBarOn
        {
            get
            {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLightBarOn));
                return *(System.Boolean*) ptr.ToPointer();
            }
            set
            {
                *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLightBarOn)) = value;
            }
        }
    }
}
