// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception raised as a managed one.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base($"Native exception at 0x{exception.ToInt64():x}")
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
