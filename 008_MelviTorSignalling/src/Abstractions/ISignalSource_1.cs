/*
 * Typed form of the signal source: managed code attaches a SignalHandler<TSignal> to a native
 * ISignalSource`1 closed over TSignal and gets back an ISubscription. The static constructor
 * closes the generic native class over TSignal's native type, then caches the Subscribe handle by
 * token on that closed class. Subscribe marshals the handler pointer, calls the runtime object's
 * override, rethrows native exceptions and turns a zero result into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MelviTor.Signalling.Abstractions
{
    /// <summary>
    /// Static state is per closed type, so each TSignal has its own class pointer and Subscribe
    /// handle.
    /// </summary>
    public class ISignalSource<TSignal> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_SignalHandler_1_TSignal_0;

        /// <summary>
        /// TSignal's native class pointer must already be registered, since it supplies the single
        /// type argument used to close ISignalSource`1.
        /// </summary>
        static ISignalSource()
        {
            Il2CppClassPointerStore<ISignalSource<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "ISignalSource`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
            })).TypeHandle.value);
            // The token lookup needs the closed class stored just above, so the order of these two
            // statements matters.
            NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_SignalHandler_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalSource<TSignal>>.NativeClassPtr, 100663493);
        }

        public ISignalSource(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe ISubscription Subscribe(SignalHandler<TSignal> handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the one handler argument; a null handler is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Looks up the override on the object's runtime class before invoking it with the
            // handler argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_SignalHandler_1_TSignal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            IntPtr intPtr2 = intPtr;
            ISubscription result;
            // A zero result means the native Subscribe returned null, and null is returned here
            // too.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the native pointer is wrapped as an ISubscription from the object
                // pool.
                ISubscription arg = Il2CppObjectPool.Get<ISubscription>(intPtr2);
                result = arg;
            }
            return result;
        }
    }
}
