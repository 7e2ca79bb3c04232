using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Common
{
    /// <summary>
    /// Wrapper of the native modifier contract that ModifiableFloat and ModifiableInt take.
    /// </summary>
    public class IModifierProvider : Il2CppObjectBase
    {
        static IModifierProvider()
        {
            Il2CppClassPointerStore<IModifierProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IModifierProvider");
        }

        public IModifierProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
