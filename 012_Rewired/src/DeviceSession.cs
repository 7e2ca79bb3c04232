/*
 * Exposes a native input-device object to managed code through the IL2CPP runtime, nested inside
 * BridgedPlatformInputManager. Each method forwards a call with no arguments to one native method
 * on the wrapped object pointer. Each property reads or writes one native field, at an offset the
 * runtime reports on every access. No state is kept on the managed side, so every value reflects
 * whatever native code last stored. Native exceptions raised during a call are rethrown as managed
 * exceptions before the method returns.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public unsafe partial class DeviceSession : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs one native void method with no parameters on this object. The same invoke pattern
        /// repeats in every step method below, and only the method info pointer passed in changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364635, XrefRangeEnd = 364647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep01()
        {
            // The result is thrown away. The call is made for its check, which throws if this
            // wrapper no longer holds a native pointer, so a dead object fails before the runtime
            // is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws, in which case the runtime fills it with
            // the native exception object.
            IntPtr exc = default;
            // A null argument array fits here because the target takes no parameters. A method
            // with parameters would need an array of pointers, one per argument value.
            void** param = null;
            // Invokes the method info directly, without looking up an override on the object's
            // runtime class. ret is unused because the target returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vgmcQbFzOyjnFDrkCzYMmKQyyyWdA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A non-zero exc becomes a thrown managed exception here, so a native failure reaches
            // the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same pattern as the first step, aimed at a different native method. This wrapper imposes
        /// no order between the step methods, so callers must follow whatever sequence the native
        /// object expects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364647, XrefRangeEnd = 364659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep02()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KrEKaHGFIXRJfIDNqAqoOZrJchAB_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364659, XrefRangeEnd = 364661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep03()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lvWcZoxODVRhRqISuLiBhwnjNZwi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364661, XrefRangeEnd = 364662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep04()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DtxpvYHNKnZQaqlYbXBfcvzDbkly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364666, XrefRangeEnd = 364667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep05()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_czaFCQlExsOAsPOuJoOAVnOhBxpm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding pattern. Like its siblings, it passes no arguments and returns nothing,
        /// so any effect shows up only in the native fields exposed below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 364680, RefRangeEnd = 364681, XrefRangeStart = 364667, XrefRangeEnd = 364680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep06()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bhvhqxGTiUSyrQHGlOlUbXHvxTRg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364681, XrefRangeEnd = 364704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep07()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gOoJSoViCkbzcESqOcDkXTWCxaeWA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364704, XrefRangeEnd = 364730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep08()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_meBzfBGjHcMSAXUfpkBBMAOInuWb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to a different native method using the identical invoke, null-argument and
        /// exception steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364730, XrefRangeEnd = 364737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep09()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tqqDMVGiJjTuAcDxRDZUAYjIZqXjA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gaxCRYHKujQNdmBetBzLBNVeacsOA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding body. Nothing here guards against calling it before IsInitialized is
        /// set.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 364744, RefRangeEnd = 364752, XrefRangeStart = 364737, XrefRangeEnd = 364744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VQpaAIigdXBmOHyjHROVnowrocoWB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding body as the other steps, with its own method info pointer.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 364827, RefRangeEnd = 364837, XrefRangeStart = 364821, XrefRangeEnd = 364827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InvokeNativeStep12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hZrzmydHjFjZtNNTdOdmOgwLAJVkA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Declared virtual on the managed side, yet the body invokes its fixed method info
        /// directly. This differs from OnNativeRelease, which resolves an override before invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364837, XrefRangeEnd = 364841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls a protected native virtual method, picking the implementation that matches the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnNativeRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // il2cpp_object_get_virtual_method finds the override for this object's actual native
            // class, so a native subclass implementation runs instead of the base one. The lookup
            // uses the unchecked pointer conversion, but the NotNull call above has already thrown
            // for a dead wrapper.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_tMftsRADCEbsYivNXAfXvPzZpFuib_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs, so the fields below
        /// hold whatever the native side already set.
        /// </summary>
        public DeviceSession(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reference-typed native field holding a DeviceDescriptor.
        /// </summary>
        public  DeviceDescriptor ActiveHandle
        {
            get
            {
                // Address of the field: the object's base pointer plus the byte offset the runtime
                // reports, looked up on every read.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jQpEClhkyaPJaCggJZcaknamZYwQA);
                IntPtr obj1 = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // DeviceDescriptor wrapper for the stored native pointer.
                return (obj1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceDescriptor>(obj1);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector sees the new reference. A null value converts to a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jQpEClhkyaPJaCggJZcaknamZYwQA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write scheme as ActiveHandle, using the field handle NativeFieldPtr02.
        /// </summary>
        public  Rewired.Controller.Extension ControllerExtension2
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr02);
                IntPtr obj1 = *(IntPtr*)fieldPtr;
                return (obj1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(obj1);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr02), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-typed field read and written in place. Pointer dereference needs PackedState to be
        /// an unmanaged type, so a plain copy with no write barrier is enough. The getter returns a
        /// copy, so changing the returned struct leaves the native field untouched until it is
        /// assigned back through the setter.
        /// </summary>
        public  PackedState CurrentInputState
        {
            get
            => *(PackedState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrRMxbRJbBrVzuVxUSNrSAayWNg));
            set
            => *(PackedState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrRMxbRJbBrVzuVxUSNrSAayWNg)) =value;
        }
        
        /// <summary>
        /// Reads and writes one bool directly at the field offset. No barrier is needed because no
        /// reference is stored.
        /// </summary>
        public  bool IsPollingEnabled
        {
            get
            => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTyUAYsBQzeVsZOuTJuGfTTMmiRB));
            set
            => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTyUAYsBQzeVsZOuTJuGfTTMmiRB)) =value;
        }
        
        /// <summary>
        /// Reference field handled like ActiveHandle: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public  Rewired.ButtonLoopSet ButtonLoops
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SOMVsrRLPnUhrPlnzQrErqDCoBlT);
                IntPtr obj1 = *(IntPtr*)fieldPtr;
                return (obj1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(obj1);
            }
            set
            {
                // The same object pointer serves as both the owner passed to the barrier and the
                // base for the field address.
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SOMVsrRLPnUhrPlnzQrErqDCoBlT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored the same way as CurrentInputState. Nothing in this class copies one state into
        /// the other; any such update happens in native code or in callers.
        /// </summary>
        public  PackedState PreviousInputState
        {
            get
            => *(PackedState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WAgCacteWbEvbAExWpwMWmXbmDvDb));
            set
            => *(PackedState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WAgCacteWbEvbAExWpwMWmXbmDvDb)) =value;
        }
        
        /// <summary>
        /// Plain bool field like IsPollingEnabled. None of the step methods here read or check it
        /// before invoking native code.
        /// </summary>
        public  bool IsInitialized
        {
            get
            => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApQimbtYwOxNcTcpjMxPuEananh));
            set
            => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApQimbtYwOxNcTcpjMxPuEananh)) =value;
        }
    }
}
