using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Common
{
    /// <summary>
    /// Wrapper of the native modifier contract that ModifiableFloat and ModifiableInt take.
    /// </summary>
    public class IAdditiveModifier : Il2CppObjectBase
    {
        static IAdditiveModifier()
        {
            Il2CppClassPointerStore<IAdditiveModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IAdditiveModifier");
        }

        public IAdditiveModifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
