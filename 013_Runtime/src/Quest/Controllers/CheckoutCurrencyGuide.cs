/*
 * Exposes a Unity MonoBehaviour whose logic runs inside the IL2CPP runtime, so each method here
 * only forwards the call to native code. A method converts this proxy, and any argument, to native
 * pointers, then calls il2cpp_runtime_invoke with a cached method handle. It then turns any native
 * exception that comes back into a managed one. The static constructor must finish before any
 * other member is used, because it resolves the native class, three field handles and nine method
 * handles that the methods and properties depend on. The properties read and write the native
 * object's memory directly, so they see the same state the native methods change.
 */
namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Methods are invoked by handle rather than through a virtual lookup, so the native body for
    /// exactly this class runs.
    /// </summary>
    public class CheckoutCurrencyGuide : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168216, XrefRangeEnd = 168234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The returned pointer is discarded; the call only acts as a not-null check on this
            // proxy's native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call succeeded.
            System.IntPtr intPtr;
            // The argument array is null because the native method takes no parameters. A failure
            // is reported through the out pointer instead of being thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Without this check, a failure in native code would pass silently and execution would
            // continue.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168234, XrefRangeEnd = 168247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Same not-null check on the native object as in OnEnable.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Uses its own handle, OnDisable_Private_Void_0, resolved in the static constructor;
            // an unresolved handle would make this invoke fail.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168247, XrefRangeEnd = 168287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnCurrenciesSpawned()
        {
            // Checks that this proxy still has a native object before forwarding.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Takes no arguments. Any effect on the tracked set happens on the native side, not in
            // this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_OnCurrenciesSpawned_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168287, XrefRangeEnd = 168295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool CanShowGuidance()
        {
            // Checks that this proxy still has a native object before forwarding.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A value-type return comes back as a boxed native object, so result points to a box,
            // not to a bool.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_CanShowGuidance_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This runs before the unbox, so a failed call throws here instead of reading a box
            // that may not exist.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the box's payload, which is read as a one-byte bool.
            // For example, a native true comes back as a box whose payload is read as true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168312, RefRangeEnd = 168313, XrefRangeStart = 168295, XrefRangeEnd = 168312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void TrackCurrency(Runtime.Player.CheckoutCurrencyObject currency)
        {
            // Checks that this proxy still has a native object before building the argument array.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. Each slot holds the native pointer of the argument object,
            // and the stack memory is valid only until this method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currency);
            System.IntPtr intPtr2;
            // The argument array is cast to void** because il2cpp_runtime_invoke expects an array
            // of argument pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_TrackCurrency_Private_Void_CheckoutCurrencyObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            // Surfaces any native exception raised while tracking the currency.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168313, XrefRangeEnd = 168343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTrackedCurrencyValidated(Runtime.Player.CheckoutCurrencyObject currency)
        {
            // Checks that this proxy still has a native object before building the argument array.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the currency's native pointer for the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currency);
            System.IntPtr intPtr2;
            // Passes the currency to the native handler by handle, so the native body of this
            // exact class runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_OnTrackedCurrencyValidated_Private_Void_CheckoutCurrencyObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168343, XrefRangeEnd = 168362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTrackedCurrencyDeposited(Runtime.Player.CheckoutCurrencyObject currency)
        {
            // Checks that this proxy still has a native object before building the argument array.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the currency's native pointer for the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currency);
            System.IntPtr intPtr2;
            // Forwards the deposited currency to the native handler.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_OnTrackedCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168396, RefRangeEnd = 168397, XrefRangeStart = 168362, XrefRangeEnd = 168396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void CleanupAllTrackedCurrencies()
        {
            // Checks that this proxy still has a native object before forwarding.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Takes no arguments and works on whatever the native object currently holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr_CleanupAllTrackedCurrencies_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168397, XrefRangeEnd = 168405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CheckoutCurrencyGuide() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Runs the native instance constructor, which sets up the native fields on the new
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckoutCurrencyGuide.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must exist before class_init and before any field or
        /// method lookup, because each lookup takes it as its first argument.
        /// </summary>
        static CheckoutCurrencyGuide()
        {
            // The class is located by assembly, namespace and class name. If any of these strings
            // does not match the native metadata, the lookup fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "CheckoutCurrencyGuide");
            // Runs the native static initialization before field offsets or methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr);
            // Fields are resolved by their native names. Each property looks up its offset from
            // these handles on every access.
            CheckoutCurrencyGuide.NativeFieldInfoPtr__checkout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, "_checkout");
            CheckoutCurrencyGuide.NativeFieldInfoPtr__enableAfterFirstSale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, "_enableAfterFirstSale");
            CheckoutCurrencyGuide.NativeFieldInfoPtr__trackedCurrencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, "_trackedCurrencies");
            // Methods are resolved by metadata token rather than by name. One handle is stored for
            // each wrapped method, including the constructor.
            CheckoutCurrencyGuide.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666069);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666070);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_OnCurrenciesSpawned_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666071);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_CanShowGuidance_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666072);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_TrackCurrency_Private_Void_CheckoutCurrencyObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666073);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_OnTrackedCurrencyValidated_Private_Void_CheckoutCurrencyObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666074);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_OnTrackedCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666075);
            CheckoutCurrencyGuide.NativeMethodInfoPtr_CleanupAllTrackedCurrencies_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666076);
            CheckoutCurrencyGuide.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyGuide>.NativeClassPtr, 100666077);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so no native state is
        /// changed. The default constructor passes its newly allocated object through here.
        /// </summary>
        public CheckoutCurrencyGuide(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field. The getter maps a zero pointer to null and otherwise returns a pooled
        /// proxy for the stored native object.
        /// </summary>
        public unsafe global::Runtime.Item.CheckoutObject _checkout
        {
            get
            {
                // The field address is the native object's base plus the offset from
                // il2cpp_field_get_offset.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckoutCurrencyGuide.NativeFieldInfoPtr__checkout));
                // The object pool hands back a proxy for the native pointer rather than a copy of
                // the object.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Item.CheckoutObject>(fieldValue);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector records the new
                // reference. A plain pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckoutCurrencyGuide.NativeFieldInfoPtr__checkout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _enableAfterFirstSale
        {
            get
            {
                // A bool is a value, not a reference, so it is read and written in place with no
                // write barrier.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckoutCurrencyGuide.NativeFieldInfoPtr__enableAfterFirstSale));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckoutCurrencyGuide.NativeFieldInfoPtr__enableAfterFirstSale)) = value;
            }
        }

        /// <summary>
        /// Holds the native HashSet itself. Changes made through the returned proxy act on the same
        /// set the native methods use.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Runtime.Player.CheckoutCurrencyObject> _trackedCurrencies
        {
            get
            {
                // Same offset lookup as _checkout, applied to the set field.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckoutCurrencyGuide.NativeFieldInfoPtr__trackedCurrencies));
                // A zero pointer, meaning no set has been assigned, becomes null.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Runtime.Player.CheckoutCurrencyObject>>(fieldValue);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the set uses the write barrier for the same reason as the _checkout
                // setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckoutCurrencyGuide.NativeFieldInfoPtr__trackedCurrencies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are written once, by the static constructor, and only read
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__checkout;

        private static readonly System.IntPtr NativeFieldInfoPtr__enableAfterFirstSale;

        private static readonly System.IntPtr NativeFieldInfoPtr__trackedCurrencies;

        /// <summary>
        /// Method handles are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCurrenciesSpawned_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanShowGuidance_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrackCurrency_Private_Void_CheckoutCurrencyObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTrackedCurrencyValidated_Private_Void_CheckoutCurrencyObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTrackedCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CleanupAllTrackedCurrencies_Private_Void_0;

        /// <summary>
        /// The constructor's handle is used only by the default constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
