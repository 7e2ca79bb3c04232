/*
 * Lets managed code call a set of native IL2CPP signalling types: two delegate types, a keyed
 * signal source and a read-only signal property. Each class's static constructor first resolves
 * its native class, closing generic ones over the native classes of their type arguments, and then
 * looks up method handles on that class. Each call packs its arguments into a stack array of
 * pointers and runs the native method through il2cpp_runtime_invoke. A native exception becomes a
 * managed throw, and an object result is wrapped, or returned as null when the pointer is zero.
 * The delegate classes also turn managed Action delegates into native ones and combine or remove
 * them through native Delegate calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MelviTor.Signalling.Abstractions
{
    /// <summary>
    /// Managed face of a native generic delegate whose handlers take a sender and a KeyedSignal
    /// value; the type arguments must have native class pointers for the static constructor to
    /// close the type.
    /// </summary>
    public sealed class KeyedSignalHandler<TKey, TData> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The four method handles below are filled once per closed TKey/TData pair by the static
        /// constructor, and are read by every call on that pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyedSignal_2_TKey_TData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeyedSignal_2_TKey_TData_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static KeyedSignalHandler()
        {
            // Fetches the open native generic class by assembly, namespace and arity-suffixed
            // name, closes it with MakeGenericType over the native types of TKey and TData, and
            // stores the closed class so each TKey/TData pair gets its own native class.
            Il2CppClassPointerStore<KeyedSignalHandler<TKey, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "KeyedSignalHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))})).TypeHandle.value);
            // The method lookups take the class pointer stored on the previous line, so that
            // assignment has to stay first.
            KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalHandler<TKey, TData>>.NativeClassPtr, 100663439);
            KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyedSignal_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalHandler<TKey, TData>>.NativeClassPtr, 100663440);
            KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeyedSignal_2_TKey_TData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalHandler<TKey, TData>>.NativeClassPtr, 100663441);
            KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalHandler<TKey, TData>>.NativeClassPtr, 100663442);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, KeyedSignal<TKey, TData> signal)
        {
            // Converts the wrapper to its native pointer before any argument is packed; the result
            // is discarded here and converted again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, in declaration order; sender may be null and then
            // goes in as a zero pointer.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*) ((ulong) ptr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // Calls the stored handle directly rather than resolving a virtual override, since the
            // sealed delegate type's own Invoke is the target.
            IL2CPP.il2cpp_runtime_invoke(KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyedSignal_2_TKey_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            // Turns an exception reported by the native call into a managed throw, so nothing
            // after it runs when the handler failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108361, XrefRangeEnd = 1108365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, KeyedSignal<TKey, TData> signal, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots at offsets 0, 1, 2 and 3 times the pointer size; on a 64-bit process the
            // callback sits at byte 16 and the state object at byte 24.
            void* ptr = stackalloc IntPtr[4];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*) ((ulong) ptr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            *(IntPtr*) ((ulong) ptr + (ulong) 2 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*) ((ulong) ptr + (ulong) 3 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeyedSignal_2_TKey_TData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null; otherwise the native result is wrapped through
            // Il2CppObjectPool as an IAsyncResult.
            var returnValueFromPointer = returnPtr == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnPtr);
            return returnValueFromPointer;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot carries the IAsyncResult that BeginInvoke returned; a null result is
            // passed as a zero pointer.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(KeyedSignalHandler<TKey, TData>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object at this address.
        /// </summary>
        public KeyedSignalHandler(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed lambda or method group be assigned wherever this native handler type is
        /// expected, with DelegateSupport building the native delegate around it.
        /// </summary>
        public static unsafe implicit operator KeyedSignalHandler<TKey, TData>(System.Action<Il2CppSystem.Object, KeyedSignal<TKey, TData>> d)
        {
            return DelegateSupport.ConvertDelegate<KeyedSignalHandler<TKey, TData>>(d);
        }
        
        public static unsafe KeyedSignalHandler<TKey, TData> operator +(KeyedSignalHandler<TKey, TData> c, KeyedSignalHandler<TKey, TData> d)
        {
            // Combines the two invocation lists natively and casts the combined
            // Il2CppSystem.Delegate back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(c, d).Cast<KeyedSignalHandler<TKey, TData>>();
        }
        
        public static unsafe KeyedSignalHandler<TKey, TData> operator -(KeyedSignalHandler<TKey, TData> c, KeyedSignalHandler<TKey, TData> d)
        {
            // Removing the last handler can leave no delegate, so the null check keeps Cast from
            // running on a missing result.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, d);
            return @delegate == null ? null : @delegate.Cast<KeyedSignalHandler<TKey, TData>>();
        }
    }
    
    /// <summary>
    /// Managed wrapper over a native keyed signal source; the member calls resolve the implementing
    /// class's method at run time instead of calling a fixed body.
    /// </summary>
    public class IKeyedSignalSource<TKey, TData> : Il2CppObjectBase
    {
        /// <summary>
        /// Handles looked up in the static constructor, one set per closed TKey/TData pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AnyKey_Public_Abstract_Virtual_New_get_ISignalSource_1_KeyedSignal_2_TKey_TData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_TKey_KeyedSignalHandler_2_TKey_TData_0;
        
        static IKeyedSignalSource()
        {
            // Closes the native generic class over TKey and TData in the same way as
            // KeyedSignalHandler, before the two method handles are looked up on it.
            Il2CppClassPointerStore<IKeyedSignalSource<TKey, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "IKeyedSignalSource`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))})).TypeHandle.value);
            IKeyedSignalSource<TKey, TData>.NativeMethodInfoPtr_get_AnyKey_Public_Abstract_Virtual_New_get_ISignalSource_1_KeyedSignal_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663443);
            IKeyedSignalSource<TKey, TData>.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_TKey_KeyedSignalHandler_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663444);
        }
        
        public virtual unsafe ISignalSource<KeyedSignal<TKey, TData>> AnyKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument pointer is passed.
                void* ptr = IntPtr.Zero.ToPointer();
                // il2cpp_object_get_virtual_method maps the stored handle to the method of this
                // object's runtime class, so each implementing class runs its own AnyKey getter.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKeyedSignalSource<TKey, TData>.NativeMethodInfoPtr_get_AnyKey_Public_Abstract_Virtual_New_get_ISignalSource_1_KeyedSignal_2_TKey_TData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps a non-zero result as an ISignalSource of KeyedSignal values, or returns
                // null for a zero pointer.
                var returnValueFromPointer = returnPtr == IntPtr.Zero ? (ISignalSource<KeyedSignal<TKey, TData>>) null : Il2CppObjectPool.Get<ISignalSource<KeyedSignal<TKey, TData>>>(returnPtr);
                return returnValueFromPointer;
            }
        }
        
        public IKeyedSignalSource(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Managed wrapper over a native property that exposes a current value and a change signal;
    /// both getters dispatch virtually on the object's runtime class.
    /// </summary>
    public class IReadOnlySignalProperty<TValue> : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Changed_Public_Abstract_Virtual_New_get_ISignalSource_0;
        
        static IReadOnlySignalProperty()
        {
            // Closes the native generic class over TValue alone, then looks up the Value and
            // Changed getter handles on it.
            Il2CppClassPointerStore<IReadOnlySignalProperty<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "IReadOnlySignalProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            IReadOnlySignalProperty<TValue>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlySignalProperty<TValue>>.NativeClassPtr, 100663445);
            IReadOnlySignalProperty<TValue>.NativeMethodInfoPtr_get_Changed_Public_Abstract_Virtual_New_get_ISignalSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlySignalProperty<TValue>>.NativeClassPtr, 100663446);
        }
        
        public virtual unsafe TValue Value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument array is a null pointer.
                void* ptr = IntPtr.Zero.ToPointer();
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlySignalProperty<TValue>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns an object pointer, and PointerToValueGeneric converts it
                // into TValue, so this getter serves both reference and value-type TValue.
                return IL2CPP.PointerToValueGeneric<TValue>(returnPtr, false, true);
            }
        }
        
        public virtual unsafe ISignalSource Changed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = IntPtr.Zero.ToPointer();
                // Resolves the Changed getter on the runtime class the same way as Value, so
                // overrides in implementing classes are honoured.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlySignalProperty<TValue>.NativeMethodInfoPtr_get_Changed_Public_Abstract_Virtual_New_get_ISignalSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Changed is typed as the non-generic ISignalSource; a zero pointer gives null.
                var returnValueFromPointer = returnPtr == IntPtr.Zero ? (ISignalSource) null : Il2CppObjectPool.Get<ISignalSource>(returnPtr);
                return returnValueFromPointer;
            }
        }
        
        public IReadOnlySignalProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Managed face of a native non-generic delegate that takes one object argument, the signal.
    /// </summary>
    public sealed class SignalCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static SignalCallback()
        {
            // Not generic, so the native class is looked up by name directly, with no
            // MakeGenericType step; the method handles are then read from it.
            Il2CppClassPointerStore<SignalCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "SignalCallback");
            SignalCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback>.NativeClassPtr, 100663447);
            SignalCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback>.NativeClassPtr, 100663448);
            SignalCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback>.NativeClassPtr, 100663449);
            SignalCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback>.NativeClassPtr, 100663450);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the signal; a null signal is passed as a zero pointer, unlike
            // KeyedSignalHandler, which requires a non-null signal and passes its unboxed data.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(signal);
            IL2CPP.il2cpp_runtime_invoke(SignalCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33460, RefRangeEnd = 33461, XrefRangeStart = 33460, XrefRangeEnd = 33461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object signal, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots at pointer-size steps: signal at offset 0, callback at 1 and state
            // object at 2 times the pointer size.
            void* ptr = stackalloc IntPtr[3];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(signal);
            *(IntPtr*) ((ulong) ptr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*) ((ulong) ptr + (ulong) 2 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(SignalCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned pointer into a wrapped IAsyncResult, with zero mapping to
            // null.
            var returnValueFromPointer = returnPtr == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnPtr);
            return returnValueFromPointer;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot holds the IAsyncResult to complete; it is passed through unchanged
            // as a native pointer.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(SignalCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native SignalCallback at this address.
        /// </summary>
        public SignalCallback(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts a managed Action taking one object into a native SignalCallback through
        /// DelegateSupport.
        /// </summary>
        public static unsafe implicit operator SignalCallback(System.Action<Il2CppSystem.Object> d)
        {
            return DelegateSupport.ConvertDelegate<SignalCallback>(d);
        }
        
        public static unsafe SignalCallback operator +(SignalCallback c, SignalCallback d)
        {
            // Native Combine joins both invocation lists, and the result is cast back to
            // SignalCallback.
            return Il2CppSystem.Delegate.Combine(c, d).Cast<SignalCallback>();
        }
        
        public static unsafe SignalCallback operator -(SignalCallback c, SignalCallback d)
        {
            // Remove can return null once no handlers remain, and the following check passes that
            // null through instead of casting it.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, d);
            return @delegate == null ? null : @delegate.Cast<SignalCallback>();
        }
    }
}
