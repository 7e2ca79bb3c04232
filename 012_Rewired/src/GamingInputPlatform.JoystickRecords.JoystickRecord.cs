/*
 * Exposes three int fields of a native IL2CPP joystick record as read-write C# properties. Each
 * accessor takes the record's native object pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for a static field handle, and reads or writes an int at that
 * address directly, without invoking any native method.
 */
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class GamingInputPlatform : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Object
    {
        public partial class JoystickRecord : Object
        {
            public unsafe int Channel
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(channelFieldPtr));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(channelFieldPtr)) = value;
            }

            public unsafe int Threshold
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(thresholdFieldPtr));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(thresholdFieldPtr)) = value;
            }

            /// <summary>
            /// Flags uses the offset of the field behind rangeFieldPtr, so it reads and writes that
            /// native field.
            /// </summary>
            public unsafe int Flags
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rangeFieldPtr));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rangeFieldPtr)) = value;
            }
        }
    }
}
