// Stand-in for Il2CppSystem.EventArgs of the runtime's mscorlib: the native base of event data.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }
}
