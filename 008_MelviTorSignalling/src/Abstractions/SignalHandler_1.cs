/*
 * Typed counterpart of SignalHandler. The native delegate type is closed over TSignal, and managed
 * code can build it from an Action<Object, TSignal>. The static constructor closes SignalHandler`1
 * over TSignal's native type and caches four method handles on that closed class. EndInvoke calls
 * its cached handle directly. The operators convert, combine and remove handlers through the
 * IL2CPP delegate APIs and cast results back to SignalHandler<TSignal>.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace MelviTor.Signalling.Abstractions
{
    /// <summary>
    /// Each closed SignalHandler&lt;TSignal&gt; keeps its own class pointer and method handles.
    /// </summary>
    public sealed class SignalHandler<TSignal> : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TSignal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TSignal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SignalHandler()
        {
            // TSignal's native class pointer must already be registered, since it supplies the
            // type argument that closes SignalHandler`1.
            Il2CppClassPointerStore<SignalHandler<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "SignalHandler`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
            })).TypeHandle.value);
            // These lookups depend on the closed class pointer stored just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler<TSignal>>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler<TSignal>>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TSignal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler<TSignal>>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandler<TSignal>>.NativeClassPtr, 100663492);
        }

        public SignalHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper has no native delegate.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null result is passed as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Any exception raised by the asynchronous call surfaces here as an Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Lets a managed Action&lt;Object, TSignal&gt; be passed where
        /// SignalHandler&lt;TSignal&gt; is expected, for example to
        /// ISignalSource&lt;TSignal&gt;.Subscribe.
        /// </summary>
        public static implicit operator SignalHandler<TSignal>(Action<Object, TSignal> c)
        {
            return DelegateSupport.ConvertDelegate<SignalHandler<TSignal>>(c);
        }

        public static SignalHandler<TSignal> operator +(SignalHandler<TSignal> c, SignalHandler<TSignal> d)
        {
            // Combine yields a base Delegate wrapper; Cast rewraps it as the typed handler.
            return Il2CppSystem.Delegate.Combine(c, d).Cast<SignalHandler<TSignal>>();
        }

        public static SignalHandler<TSignal> operator -(SignalHandler<TSignal> c, SignalHandler<TSignal> d)
        {
            // Null once the last handler is removed, for example removing h from h alone.
            Il2CppSystem.Delegate d2 = Il2CppSystem.Delegate.Remove(c, d);
            if (d2 != null)
            {
                // Cast is skipped for null, so an emptied list is returned as null.
                d2 = d2.Cast<SignalHandler<TSignal>>();
            }
            return (SignalHandler<TSignal>)d2;
        }
    }
}
