/*
 * Wraps a native delegate type that takes one sender object. Managed code can invoke it
 * synchronously or through the BeginInvoke and EndInvoke pair, and can build it from a managed
 * Action<Object>. The static constructor resolves the class and caches four method handles by
 * token. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of
 * pointers and call the cached method directly, unlike the source wrappers, which resolve an
 * override first. The operators convert, combine and remove handlers through IL2CPP delegate APIs,
 * and then cast each result back to SignalHandler.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace MelviTor.Signalling.Abstractions
{
    /// <summary>
    /// Deriving from MulticastDelegate lets one handler carry an invocation list built with the +
    /// and - operators below.
    /// </summary>
    public sealed class SignalHandler : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SignalHandler()
        {
            // Resolved by name because the delegate type is not generic; the handles below depend
            // on this class pointer.
            Il2CppClassPointerStore<SignalHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "SignalHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler>.NativeClassPtr, 100663487);
        }

        public SignalHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Object sender)
        {
            // Throws if this wrapper has no native delegate.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null sender is passed as a zero pointer, which is a native null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The cached method is invoked directly; since this class is sealed, there is no
            // override to look up.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33460, RefRangeEnd = 33461, XrefRangeStart = 33460, XrefRangeEnd = 33461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(Object sender, global::Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in parameter order: sender, callback, then the caller's state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception raised while the call starts is rethrown here.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.IAsyncResult result;
            // A zero result becomes null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer as an IAsyncResult from the object pool.
                global::Il2CppSystem.IAsyncResult arg = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr2);
                result = arg;
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Pass the IAsyncResult returned by BeginInvoke on this same handler.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Lets a managed Action&lt;Object&gt; be used where a SignalHandler is expected, for
        /// example when calling ISignalSource.Subscribe, by converting it through DelegateSupport.
        /// </summary>
        public static implicit operator SignalHandler(Action<Object> c)
        {
            return DelegateSupport.ConvertDelegate<SignalHandler>(c);
        }

        public static SignalHandler operator +(SignalHandler c, SignalHandler d)
        {
            // Combine returns a base Delegate wrapper, so Cast rewraps it as a SignalHandler.
            return Il2CppSystem.Delegate.Combine(c, d).Cast<SignalHandler>();
        }

        public static SignalHandler operator -(SignalHandler c, SignalHandler d)
        {
            // Remove gives null once nothing is left, as when a handler is removed from a list
            // holding only itself.
            Il2CppSystem.Delegate d2 = Il2CppSystem.Delegate.Remove(c, d);
            if (d2 != null)
            {
                // Cast only runs on a non-null result; null is returned unchanged.
                d2 = d2.Cast<SignalHandler>();
            }
            return (SignalHandler)d2;
        }
    }
}
