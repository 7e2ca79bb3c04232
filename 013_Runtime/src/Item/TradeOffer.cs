/*
 * Exposes a native IL2CPP trade-offer object to managed code as a proxy that holds only a native
 * pointer and forwards every read, write and call to the native runtime. The static constructor
 * resolves the class, its five fields and its eleven methods once, and every member later depends
 * on those cached handles. The public properties, the constructor and SetTerms go through
 * il2cpp_runtime_invoke, so any native getter or setter logic runs. The underscore-prefixed
 * accessors and IsAccepted instead read and write the object's memory at field offsets, which
 * skips that logic. Reference results become managed proxies through Il2CppObjectPool, and a zero
 * pointer maps to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace Runtime.Item
{
    /// <summary>
    /// Owns no managed state of its own: the base Il2CppSystem.Object keeps the native pointer, and
    /// every member turns that pointer plus a cached field or method handle into a native access.
    /// </summary>
    public class TradeOffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor; each accessor turns one into a
        /// byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CustomerEntity_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Wants_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Offerings_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsAccepted;
        private static readonly System.IntPtr NativeFieldInfoPtr__Revision_k__BackingField;
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke needs; each wrapper member passes exactly one
        /// of these, so pairing the wrong handle with a member would call a different native
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomerEntity_Public_get_ICustomerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CustomerEntity_Private_set_Void_ICustomerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Wants_Public_get_IReadOnlyCollection_1_TradeEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Wants_Private_set_Void_IReadOnlyCollection_1_TradeEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Offerings_Public_get_IReadOnlyCollection_1_TradeEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Offerings_Private_set_Void_IReadOnlyCollection_1_TradeEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Revision_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICustomerEntity_IReadOnlyCollection_1_TradeEntry_IReadOnlyCollection_1_TradeEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTerms_Public_Void_IReadOnlyCollection_1_TradeEntry_IReadOnlyCollection_1_TradeEntry_0;
        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored first because
        /// every field and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static TradeOffer()
        {
            // Looks the class up by assembly, namespace and type name; the same stored pointer is
            // what il2cpp_object_new allocates from in the three-argument constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "TradeOffer");
            // Initialises the native class (its static state) before any field or method of it is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr);
            // Auto-property fields are looked up under their backing-field names in angle
            // brackets, while IsAccepted is looked up by its plain name.
            Runtime.Item.TradeOffer.NativeFieldInfoPtr__CustomerEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, "<CustomerEntity>k__BackingField");
            Runtime.Item.TradeOffer.NativeFieldInfoPtr__Wants_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, "<Wants>k__BackingField");
            Runtime.Item.TradeOffer.NativeFieldInfoPtr__Offerings_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, "<Offerings>k__BackingField");
            Runtime.Item.TradeOffer.NativeFieldInfoPtr_IsAccepted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, "IsAccepted");
            Runtime.Item.TradeOffer.NativeFieldInfoPtr__Revision_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, "<Revision>k__BackingField");
            // Methods are resolved by the numeric token passed with each call rather than by name;
            // each resulting handle is stored in the field whose name lists the method's name,
            // visibility and signature.
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_CustomerEntity_Public_get_ICustomerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672880);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_CustomerEntity_Private_set_Void_ICustomerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672881);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_Wants_Public_get_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672882);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_Wants_Private_set_Void_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672883);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_Offerings_Public_get_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672884);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_Offerings_Private_set_Void_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672885);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_Revision_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672886);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672887);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr__ctor_Public_Void_ICustomerEntity_IReadOnlyCollection_1_TradeEntry_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672888);
            Runtime.Item.TradeOffer.NativeMethodInfoPtr_SetTerms_Public_Void_IReadOnlyCollection_1_TradeEntry_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr, 100672889);
        }
        
        /// <summary>
        /// Reads and writes the customer through the native property methods, not the field, so
        /// whatever those methods do is kept.
        /// </summary>
        public unsafe Runtime.Mob.Customer.ICustomerEntity CustomerEntity
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Gets the native instance pointer for this proxy; the NotNull form is used
                // because an instance call needs a real target.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // A getter takes no arguments, so a null argument array is passed to the invoke
                // below.
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_CustomerEntity_Public_get_ICustomerEntity_0, intPtr, (void**)intPtr2, out ptr);
                // Rethrows, as a managed exception, any exception the native call reported through
                // ptr; the return value is not used if one was raised.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr4 = intPtr3;
                Runtime.Mob.Customer.ICustomerEntity result;
                // A zero native return means the property holds null, so no proxy is created.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer in a managed proxy of the interface type through
                    // the object pool.
                    result = Il2CppObjectPool.Get<Runtime.Mob.Customer.ICustomerEntity>(intPtr4);
                }
                return result;
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter is invoked like any native method: this pointer, a one-slot argument
                // array, and an out exception pointer.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The single argument slot lives on the stack and only has to last for the
                // synchronous invoke; Il2CppObjectBaseToPtr stores a zero pointer when value is
                // null.
                System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_CustomerEntity_Private_set_Void_ICustomerEntity_0, intPtr, (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Collection of wanted entries read and written through the native property methods; the
        /// same null and pooling rules as CustomerEntity apply.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> Wants
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_Wants_Public_get_IReadOnlyCollection_1_TradeEntry_0, intPtr, (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> result;
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry>>(intPtr4);
                }
                return result;
            }
            // Replaces only the wants collection; SetTerms is the member that sets wants and
            // offerings in one native call.
            [CallerCount(8), CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_Wants_Private_set_Void_IReadOnlyCollection_1_TradeEntry_0, intPtr, (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Offered entries, following the same invoke-then-wrap pattern as Wants.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> Offerings
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_Offerings_Public_get_IReadOnlyCollection_1_TradeEntry_0, intPtr, (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> result;
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry>>(intPtr4);
                }
                return result;
            }
            // Writes only the offerings collection through the native setter, leaving wants
            // unchanged.
            [CallerCount(10), CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_set_Offerings_Private_set_Void_IReadOnlyCollection_1_TradeEntry_0, intPtr, (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Read-only here: the only managed write path for the revision is the
        /// _Revision_k__BackingField accessor, which writes memory directly.
        /// </summary>
        public unsafe System.Int32 Revision
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_get_Revision_Public_get_Int32_0, intPtr, (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The invoke returns an int as a boxed object, so the value is read through the
                // pointer that il2cpp_object_unbox returns rather than wrapped as a proxy.
                int result = *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Builds a new native object in two steps: the chained this(IntPtr) call allocates an
        /// uninitialised instance from the stored class pointer, then the body runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(13), CachedScanResults(RefRangeStart = 152968, RefRangeEnd = 152981, XrefRangeStart = 152968, XrefRangeEnd = 152981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TradeOffer(Runtime.Mob.Customer.ICustomerEntity customerEntity, Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> wants, Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> offerings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Item.TradeOffer>.NativeClassPtr)) {
            System.IntPtr intPtr;
            // Three argument slots, in the order of the native constructor's parameters: customer,
            // wants, offerings; any of them may be passed as a zero pointer when null.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customerEntity);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wants);
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(offerings);
            // If the native constructor throws, the exception is raised after allocation, so the
            // proxy already wraps a native object whose constructor did not finish.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr__ctor_Public_Void_ICustomerEntity_IReadOnlyCollection_1_TradeEntry_IReadOnlyCollection_1_TradeEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets wants and offerings together through one native call, so any work the native method
        /// does with the pair sees both new values at once.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 231602, RefRangeEnd = 231603, XrefRangeStart = 231600, XrefRangeEnd = 231602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTerms(Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> wants, Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> offerings)
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Two slots, wants first and offerings second, matching the native parameter order;
            // swapping them would swap the two collections.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wants);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(offerings);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Runtime.Item.TradeOffer.NativeMethodInfoPtr_SetTerms_Public_Void_IReadOnlyCollection_1_TradeEntry_IReadOnlyCollection_1_TradeEntry_0, intPtr, (void**)intPtr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// is taken as given.
        /// </summary>
        public TradeOffer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the customer field in memory directly, skipping the native getter and
        /// setter; for example, with the object at address P and a field offset of 16, the field
        /// lives at P plus 16.
        /// </summary>
        public unsafe Runtime.Mob.Customer.ICustomerEntity _CustomerEntity_k__BackingField
        {
            get
            {
                // Field address is the instance pointer plus the offset resolved from the cached
                // field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__CustomerEntity_k__BackingField));
                // The field holds a native object reference, read as a raw pointer; zero means the
                // field is null.
                System.IntPtr zero = *(System.IntPtr*)intPtr;
                Runtime.Mob.Customer.ICustomerEntity result;
                if (zero == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Mob.Customer.ICustomerEntity>(zero);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the native garbage collector's write barrier sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__CustomerEntity_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access to the wants collection; writing here changes the field without running
        /// the native Wants setter or SetTerms.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> _Wants_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__Wants_k__BackingField));
                System.IntPtr zero = *(System.IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> result;
                if (zero == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry>>(zero);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__Wants_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access to the offerings collection, with the same zero-to-null reading and
        /// write-barrier storing as the wants field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> _Offerings_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__Offerings_k__BackingField));
                System.IntPtr zero = *(System.IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> result;
                if (zero == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry>>(zero);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__Offerings_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain boolean field with no native property methods, so reads and writes go straight to
        /// memory at its offset.
        /// </summary>
        public unsafe System.Boolean IsAccepted
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr_IsAccepted));
                // Reads a single byte-sized bool at the field address; nothing is unboxed and no
                // proxy is involved.
                bool result = *(bool*)intPtr;
                return result;
            }
            // A value-type store needs no write barrier, so the bool is written directly into the
            // object's memory.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr_IsAccepted)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the revision's int field; unlike Revision, it can also write the value,
        /// and that write bypasses the native setter.
        /// </summary>
        public unsafe System.Int32 _Revision_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__Revision_k__BackingField));
                int result = *(int*)intPtr;
                return result;
            }
            // Writes the int straight into the field with no barrier; any range or ordering rule
            // the native setter enforces does not apply here.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Item.TradeOffer.NativeFieldInfoPtr__Revision_k__BackingField)) = value;
            }
        }
    }
}
