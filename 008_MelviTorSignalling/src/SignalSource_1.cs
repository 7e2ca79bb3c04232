/*
 * Wraps the generic native SignalSource<TSignal>, so managed code can create a source for a given
 * signal type, subscribe a SignalHandler<TSignal>, and reach its _handlers linked list. The static
 * constructor closes the native generic definition over TSignal's native type and caches the
 * handles used by the other members. Each closed TSignal gets its own static state, so the class
 * pointer and handles differ per signal type. Calls go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling;
using MelviTor.Signalling.Abstractions;

namespace MelviTor.Signalling
{
    public sealed partial class SignalSource<TSignal> : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native pointer without running a native constructor.
        /// </summary>
        public unsafe SignalSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for _handlers in the closed native class; the property reads its offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__handlers;
        /// <summary>
        /// Allocates a native object of the closed class and runs its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SignalSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct access to the native list of typed handlers that Subscribe adds to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<MelviTor.Signalling.Abstractions.SignalHandler<TSignal>> _handlers
        {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
                var value = *(IntPtr*)fieldPtr;
                // A zero field value reads as null; otherwise the list is wrapped through
                // Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<MelviTor.Signalling.Abstractions.SignalHandler<TSignal>>>(value);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles below are filled by the static constructor from metadata tokens, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_SignalHandler_1_TSignal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Void_Object_TSignal_0;
        /// <summary>
        /// Registers a typed handler natively and returns the ISubscription the native side
        /// creates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108103, XrefRangeEnd = 1108105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MelviTor.Signalling.Abstractions.ISubscription Subscribe(MelviTor.Signalling.Abstractions.SignalHandler<TSignal> handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The handler is passed by its native object pointer in a one-slot buffer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_SignalHandler_1_TSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the result is wrapped as ISubscription through
            // Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISubscription>(intPtr2);
        }

        /// <summary>
        /// Runs once per closed TSignal, before the first instance is created.
        /// </summary>
        static SignalSource()
        {
            // Looks up the open definition SignalSource`1 by assembly, namespace and name, closes
            // it over TSignal's native type with MakeGenericType, and turns the type handle back
            // into a class pointer; the nested Subscription setup reads this stored pointer.
            Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling", "SignalSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the closed class before its field and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr);
            NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr, "_handlers");
            // Method handles are resolved on the closed class, so each TSignal gets its own
            // handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_SignalHandler_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Raise_Public_Void_Object_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr, 100663374);
        }
    }
}
