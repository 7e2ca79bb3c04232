/*
 * Exposes a native IL2CPP quest controller class to managed code, with every member working
 * through handles the static constructor resolves once. Each field property finds its field by
 * adding the field's runtime byte offset to this object's native pointer. Object references are
 * read back as pooled wrappers and written through the garbage collector's write barrier. Each
 * method packs its single argument, if any, into a one-slot pointer array, invokes the native
 * method through the runtime, and rethrows any native exception as a managed one. The language
 * runs the static constructor before first use of the type, so the handles are set before any
 * member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Managed wrapper over a native object of the same name, holding only the native pointer given
    /// to the base constructor; all state below lives in native memory, not in managed fields.
    /// </summary>
    public class UseCheckoutQuestController : global::Runtime.Quest.BaseQuestController
    {
        /// <summary>
        /// Native field handle for _checkout, set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every get and set; the five handles below serve their
        /// properties the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__checkout;

        private static readonly nint NativeFieldInfoPtr__objectTrackerPrefab;

        private static readonly nint NativeFieldInfoPtr__tutorialText;

        private static readonly nint NativeFieldInfoPtr__activeCurrencies;

        private static readonly nint NativeFieldInfoPtr__currentObjectTracker;

        /// <summary>
        /// Handle for a bool field, used by the single-byte accessor further down rather than the
        /// pointer-slot pattern the reference fields share.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isFirstSaleTracking;

        /// <summary>
        /// Native method handles, one per wrapped method plus the constructor; each is resolved
        /// once and reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly nint NativeMethodInfoPtr_OnCheckoutCurrenciesSpawned_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCurrencyPickedUp_Private_Void_CheckoutCurrencyObject_0;

        private static readonly nint NativeMethodInfoPtr_OnCurrencyValidated_Private_Void_CheckoutCurrencyObject_0;

        private static readonly nint NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds the wrapper to the native class: the class pointer is looked up by assembly,
        /// namespace and name, then every field and method handle is read from that class pointer,
        /// so the class lookup must stay first.
        /// </summary>
        static UseCheckoutQuestController()
        {
            Il2CppClassPointerStore<UseCheckoutQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "UseCheckoutQuestController");
            // Runs the native class's own static initialisation before any field or method is
            // looked up or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCheckoutQuestController>.NativeClassPtr);
            // Fields are looked up by their native names, so a renamed native field would leave
            // the matching handle unresolved for its property.
            var classPtr = Il2CppClassPointerStore<UseCheckoutQuestController>.NativeClassPtr;
            UseCheckoutQuestController.NativeFieldInfoPtr__checkout = IL2CPP.GetIl2CppField(classPtr, "_checkout");
            UseCheckoutQuestController.NativeFieldInfoPtr__objectTrackerPrefab = IL2CPP.GetIl2CppField(classPtr, "_objectTrackerPrefab");
            UseCheckoutQuestController.NativeFieldInfoPtr__tutorialText = IL2CPP.GetIl2CppField(classPtr, "_tutorialText");
            UseCheckoutQuestController.NativeFieldInfoPtr__activeCurrencies = IL2CPP.GetIl2CppField(classPtr, "_activeCurrencies");
            UseCheckoutQuestController.NativeFieldInfoPtr__currentObjectTracker = IL2CPP.GetIl2CppField(classPtr, "_currentObjectTracker");
            UseCheckoutQuestController.NativeFieldInfoPtr__isFirstSaleTracking = IL2CPP.GetIl2CppField(classPtr, "_isFirstSaleTracking");
            // Methods are bound by metadata token rather than by name; each token selects exactly
            // one native method, so an edited token silently binds the wrapper to a different
            // method.
            UseCheckoutQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
            UseCheckoutQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
            UseCheckoutQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
            UseCheckoutQuestController.NativeMethodInfoPtr_OnCheckoutCurrenciesSpawned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
            UseCheckoutQuestController.NativeMethodInfoPtr_OnCurrencyPickedUp_Private_Void_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
            UseCheckoutQuestController.NativeMethodInfoPtr_OnCurrencyValidated_Private_Void_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
            UseCheckoutQuestController.NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
            UseCheckoutQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything; the
        /// object pool and the parameterless constructor both reach the native object through this
        /// path.
        /// </summary>
        public UseCheckoutQuestController(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native reference stored in _checkout and returns its managed wrapper, or null
        /// when the slot holds a zero pointer.
        /// </summary>
        public global::Runtime.Item.CheckoutObject _checkout
        {
            get
            {
                var value = UseCheckoutQuestController.NativeFieldInfoPtr__checkout;
                // Gets this wrapper's native pointer; the NotNull variant refuses a wrapper
                // without a live native object instead of letting a zero base address be
                // dereferenced.
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The offset is fetched from the runtime on each access rather than cached, so
                    // the address is this object's pointer plus that offset, read as one
                    // pointer-sized slot.
                    var pointer = ((byte*)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(value));
                    var nativeObject = *(System.IntPtr*)pointer;
                    global::Runtime.Item.CheckoutObject @object;
                    if (nativeObject == System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The pool hands back a wrapper for the native pointer, so callers get a
                        // usable CheckoutObject without constructing one themselves.
                        @object = Il2CppObjectPool.Get<global::Runtime.Item.CheckoutObject>(nativeObject);
                    }
                    return @object;
                }
            }
            // Stores a new reference into _checkout; passing null converts to a zero pointer and
            // clears the field.
            set
            {
                var value2 = UseCheckoutQuestController.NativeFieldInfoPtr__checkout;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The write goes through the garbage collector's write barrier instead of a
                    // raw pointer store, so the collector learns about the new reference and does
                    // not free or miss the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)), value3);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as _checkout, for the ObjectTracker reference held in
        /// _objectTrackerPrefab.
        /// </summary>
        public global::Runtime.Utilities.ObjectTracker _objectTrackerPrefab
        {
            get
            {
                var value = UseCheckoutQuestController.NativeFieldInfoPtr__objectTrackerPrefab;
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var pointer = ((byte*)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(value));
                    var nativeObject = *(System.IntPtr*)pointer;
                    global::Runtime.Utilities.ObjectTracker @object;
                    if (nativeObject == System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Runtime.Utilities.ObjectTracker>(nativeObject);
                    }
                    return @object;
                }
            }
            set
            {
                var value2 = UseCheckoutQuestController.NativeFieldInfoPtr__objectTrackerPrefab;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)), value3);
                }
            }
        }

        /// <summary>
        /// Same pattern for the I2.Loc.Localize component reference in _tutorialText; a zero slot
        /// reads as null.
        /// </summary>
        public global::I2.Loc.Localize _tutorialText
        {
            get
            {
                var value = UseCheckoutQuestController.NativeFieldInfoPtr__tutorialText;
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var pointer = ((byte*)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(value));
                    var nativeObject = *(System.IntPtr*)pointer;
                    global::I2.Loc.Localize @object;
                    if (nativeObject == System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::I2.Loc.Localize>(nativeObject);
                    }
                    return @object;
                }
            }
            set
            {
                var value2 = UseCheckoutQuestController.NativeFieldInfoPtr__tutorialText;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)), value3);
                }
            }
        }

        /// <summary>
        /// Exposes the native list of CheckoutCurrencyObject entries; the getter returns a wrapper
        /// over the same native list, so Add or Remove on it changes the controller's state, while
        /// the setter replaces the whole list reference.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::Runtime.Player.CheckoutCurrencyObject> _activeCurrencies
        {
            get
            {
                var value = UseCheckoutQuestController.NativeFieldInfoPtr__activeCurrencies;
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var pointer = ((byte*)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(value));
                    var nativeObject = *(System.IntPtr*)pointer;
                    global::Il2CppSystem.Collections.Generic.List<global::Runtime.Player.CheckoutCurrencyObject> @object;
                    if (nativeObject == System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Player.CheckoutCurrencyObject>>(nativeObject);
                    }
                    return @object;
                }
            }
            set
            {
                var value2 = UseCheckoutQuestController.NativeFieldInfoPtr__activeCurrencies;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)), value3);
                }
            }
        }

        /// <summary>
        /// Same pattern for the ObjectTracker reference in _currentObjectTracker, kept separate
        /// from _objectTrackerPrefab in its own native field.
        /// </summary>
        public global::Runtime.Utilities.ObjectTracker _currentObjectTracker
        {
            get
            {
                var value = UseCheckoutQuestController.NativeFieldInfoPtr__currentObjectTracker;
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var pointer = ((byte*)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(value));
                    var nativeObject = *(System.IntPtr*)pointer;
                    global::Runtime.Utilities.ObjectTracker @object;
                    if (nativeObject == System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Runtime.Utilities.ObjectTracker>(nativeObject);
                    }
                    return @object;
                }
            }
            set
            {
                var value2 = UseCheckoutQuestController.NativeFieldInfoPtr__currentObjectTracker;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)), value3);
                }
            }
        }

        /// <summary>
        /// The native bool occupies one byte at its offset: any nonzero byte reads as true, and
        /// writes store exactly 1 or 0, so no write barrier is needed for this value field.
        /// </summary>
        public unsafe bool _isFirstSaleTracking
        {
            get
            {
                var value = UseCheckoutQuestController.NativeFieldInfoPtr__isFirstSaleTracking;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = ((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
                return *(sbyte*)pointer != 0;
            }
            set
            {
                var value2 = UseCheckoutQuestController.NativeFieldInfoPtr__isFirstSaleTracking;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = ((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2));
                *(sbyte*)pointer = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Calls the native OnEnable override; no argument array is passed because the method takes
        /// none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170774, XrefRangeEnd = 170790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public override unsafe void OnEnable()
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = UseCheckoutQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
            // Resolves the method against the native object's actual class, so an override in a
            // native subclass runs instead of this class's version.
            var virtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, intPtr2);
            // The runtime reports a thrown native exception through ex instead of unwinding; the
            // returned pointer is unused because the method returns nothing.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, intPtr, null, out var ex);
            // Throws a managed exception when ex is nonzero, which keeps native failures from
            // being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same virtual dispatch pattern as OnEnable, invoking the native OnDisable with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170790, XrefRangeEnd = 170853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public override unsafe void OnDisable()
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = UseCheckoutQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
            var virtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, intPtr2);
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, intPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnQuestCompleted with one argument; unlike OnEnable it calls the
        /// stored handle directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170853, XrefRangeEnd = 170884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public unsafe void OnQuestCompleted(global::Runtime.Quest.Quest quest)
        {
            // Checks that this wrapper has a live native object before building the argument
            // array; the returned pointer is discarded here and fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the argument pointer for the runtime call; it is
            // freed automatically when the method returns, so it needs no cleanup.
            var let = stackalloc System.IntPtr[1];
            *let = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            // A null quest reaches the native method as a zero pointer, and how it handles that is
            // up to the native side.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseCheckoutQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)let, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnCheckoutCurrenciesSpawned directly; with no parameters, the
        /// argument array is null rather than an empty array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170884, XrefRangeEnd = 170999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public unsafe void OnCheckoutCurrenciesSpawned()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseCheckoutQuestController.NativeMethodInfoPtr_OnCheckoutCurrenciesSpawned_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnCurrencyPickedUp with a single currency argument, using the same
        /// one-slot stack array as OnQuestCompleted; a null currency is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170999, XrefRangeEnd = 171016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public unsafe void OnCurrencyPickedUp(global::Runtime.Player.CheckoutCurrencyObject currency)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var let = stackalloc System.IntPtr[1];
            *let = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currency);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseCheckoutQuestController.NativeMethodInfoPtr_OnCurrencyPickedUp_Private_Void_CheckoutCurrencyObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)let, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnCurrencyValidated, passing the currency pointer in a one-slot stack
        /// array and rethrowing any native exception afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171016, XrefRangeEnd = 171040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public unsafe void OnCurrencyValidated(global::Runtime.Player.CheckoutCurrencyObject currency)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var let = stackalloc System.IntPtr[1];
            *let = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currency);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseCheckoutQuestController.NativeMethodInfoPtr_OnCurrencyValidated_Private_Void_CheckoutCurrencyObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)let, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnCurrencyDeposited through the same direct, non-virtual call with
        /// one currency argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171040, XrefRangeEnd = 171086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public unsafe void OnCurrencyDeposited(global::Runtime.Player.CheckoutCurrencyObject currency)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var let = stackalloc System.IntPtr[1];
            *let = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currency);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseCheckoutQuestController.NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)let, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a brand-new native controller: il2cpp_object_new allocates raw storage, the
        /// pointer constructor wraps it, and then the body runs the native constructor on that
        /// storage.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171086, XrefRangeEnd = 171094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        
        public unsafe UseCheckoutQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCheckoutQuestController>.NativeClassPtr))
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = UseCheckoutQuestController.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Without this call the allocated native object would keep default field values,
            // because allocation alone does not run the native constructor.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out var ex);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
