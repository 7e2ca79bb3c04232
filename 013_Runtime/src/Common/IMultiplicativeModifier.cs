using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Common
{
    /// <summary>
    /// Wrapper of the native modifier contract that ModifiableFloat and ModifiableInt take.
    /// </summary>
    public class IMultiplicativeModifier : Il2CppObjectBase
    {
        static IMultiplicativeModifier()
        {
            Il2CppClassPointerStore<IMultiplicativeModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IMultiplicativeModifier");
        }

        public IMultiplicativeModifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
