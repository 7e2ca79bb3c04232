// Stand-in for Il2CppSystem.EventHandler<TEventArgs> of the runtime's mscorlib: a native generic
// event delegate that wrappers hold and pass to native code.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = GenericClass.Of("System", "EventHandler`1", typeof(TEventArgs));
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }
}
