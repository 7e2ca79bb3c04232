/*
 * Lets managed code attach a SignalHandler to a native non-generic signal source and receive the
 * resulting native subscription as an ISubscription wrapper. The static constructor resolves the
 * class by name and caches the Subscribe method handle. Subscribe packs the handler into a
 * one-slot argument array, invokes the runtime object's override and maps a zero result to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MelviTor.Signalling.Abstractions
{
    public class ISignalSource : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_SignalHandler_0;

        static ISignalSource()
        {
            // The type is not generic, so it is resolved directly by assembly, namespace and name.
            Il2CppClassPointerStore<ISignalSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "ISignalSource");
            NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_SignalHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalSource>.NativeClassPtr, 100663488);
        }

        public ISignalSource(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe ISubscription Subscribe(SignalHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; Subscribe takes only the handler.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null handler becomes a zero pointer and is passed on as a native null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Dispatch is virtual, so the concrete source's Subscribe runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_SignalHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            IntPtr intPtr2 = intPtr;
            ISubscription result;
            // A zero return is the native null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as an ISubscription through the interop object pool.
                ISubscription arg = Il2CppObjectPool.Get<ISubscription>(intPtr2);
                result = arg;
            }
            return result;
        }
    }
}
