// Stand-in for Il2CppSystem.Runtime.InteropServices.GCHandle of the runtime's mscorlib: the native
// handle value that wrappers read out of a field, pointer-sized.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Runtime.InteropServices
{
    [StructLayout(LayoutKind.Sequential)]
    public struct GCHandle
    {
        private IntPtr handle;
    }
}
