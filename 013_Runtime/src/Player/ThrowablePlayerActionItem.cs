/*
 * Exposes a native IL2CPP object for a throwable action item to managed code by routing every
 * member through the Il2CppInterop runtime API. The static constructors resolve the native class,
 * field and method handles once, and every instance member depends on those handles. Field-backed
 * properties read and write native memory at the offset the runtime reports. Method-backed members
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and then unbox or wrap the result. The item holds a list of nested Slot
 * objects, each with a throwable and a stack count, plus a current index and interactable-focus
 * state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Common;
using Runtime.Item;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// Managed handle over a native object, derived from a generic action-item base specialised on
    /// its data type. No instance fields are declared here, so all per-item state shown below lives
    /// in native memory, and two wrappers over one pointer see the same values.
    /// </summary>
    public class ThrowablePlayerActionItem : PlayerActionItemBase<ThrowablePlayerActionItemData>
    {
        /// <summary>
        /// Wrapper for the nested native Slot type. Throwable and StackCount are stored native
        /// fields read in place. IsStackable, MaxStack and Data are computed by native getters on
        /// every access and are never cached on the managed side.
        /// </summary>
        public class Slot : Il2CppSystem.Object
        {
            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Slot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr))
            {
                // By the time this body runs, the chained this(...) call has allocated an
                // uninitialised native Slot. The body then runs the native parameterless
                // constructor on that object so its native initialisation takes effect.
                nint returnValue;
                // The argument array is null because the native constructor takes no parameters.
                nint* ptr = (nint*)null;
                // il2cpp_runtime_invoke does not throw when native code throws. It reports the
                // native exception through returnValue, and a constructor has no result worth
                // keeping.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                // A non-zero exception pointer becomes a managed exception here, so a failing
                // native constructor stops construction at this point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an already existing native Slot without running any native constructor. The
            /// allocating constructor above chains to it, so the pointer passed in must refer to a
            /// live native object of this type.
            /// </summary>
            public Slot(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// C# runs this once, before any Slot member executes, so the static handles below are
            /// set before any property or constructor reads them.
            /// </summary>
            static Slot()
            {
                // Slot is resolved as a type nested in the outer class, by name, starting from the
                // outer class's stored native pointer. That pointer must therefore be available
                // when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "Slot");
                // Initialises the native class in the runtime before any of its field offsets or
                // methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr);
                // Field handles are resolved by exact native field name. StackCount on the next
                // line uses the same lookup, and both handles feed the offset queries in the field
                // properties.
                ThrowablePlayerActionItem.Slot.NativeFieldInfoPtr_Throwable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr, "Throwable");
                ThrowablePlayerActionItem.Slot.NativeFieldInfoPtr_StackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr, "StackCount");
                // Method handles are resolved by numeric token rather than by name. Each token
                // must match the getter that its handle field is named after, or the invoke calls
                // a different method.
                ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr_get_IsStackable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr, 100667551);
                ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr, 100667552);
                ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr, 100667553);
                // This handle is what the parameterless Slot() constructor invokes after
                // allocation.
                ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem.Slot>.NativeClassPtr, 100667554);
            }

            /// <summary>
            /// Reads and writes the native reference field directly at its runtime offset, with no
            /// native getter or setter call.
            /// </summary>
            public unsafe PlayerEquippableThrowable Throwable
            {
                get
                {
                    // The field's address is the object's native pointer plus the offset the
                    // runtime reports for the field handle. The offset is queried again on every
                    // access.
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.Slot.NativeFieldInfoPtr_Throwable));
                    // Loads the stored object pointer from that address. It is zero when the
                    // native field holds null.
                    nint num2 = *(nint*)num;
                    PlayerEquippableThrowable result;
                    // A zero pointer is returned as null rather than wrapped, so callers must
                    // expect a slot without a throwable object.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                        // wrapper of the requested type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerEquippableThrowable>(num2);
                    }
                    return result;
                }
                // Reference stores need the garbage collector's write barrier, so the setter never
                // writes the pointer into the field directly.
                set
                {
                    // Native pointer of this Slot, which serves both as the owner argument for the
                    // barrier and as the base for the field address.
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field records the owner object, the field address and
                    // the new pointer, so the native collector tracks the new reference. A null
                    // value stores a zero pointer, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.Slot.NativeFieldInfoPtr_Throwable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written in place. Because it is a value type, no write
            /// barrier is needed, and nothing here clamps the value to MaxStack or keeps it above
            /// zero.
            /// </summary>
            public unsafe int StackCount
            {
                get
                {
                    // Same offset arithmetic as Throwable, but the address is read as a 32-bit int
                    // instead of an object pointer.
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.Slot.NativeFieldInfoPtr_StackCount));
                    return *(int*)num;
                }
                // Writes the int straight into native memory. For example, setting 3 overwrites
                // whatever count the native side held, with no native logic run.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.Slot.NativeFieldInfoPtr_StackCount)) = value;
                }
            }

            /// <summary>
            /// Stackability is computed by a native getter on each call rather than read from a
            /// field, so it always reflects the current native state of this slot.
            /// </summary>
            public unsafe bool IsStackable
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 181514, RefRangeEnd = 181525, XrefRangeStart = 181509, XrefRangeEnd = 181514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Ensures this wrapper has a native object before the invoke is prepared. The
                    // same conversion is repeated in the invoke call below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue;
                    nint* ptr = (nint*)null;
                    // The getter takes no arguments, so the argument array is null. The runtime
                    // returns the bool as a boxed object pointer.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr_get_IsStackable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // il2cpp_object_unbox gives the address of the value inside the boxed object,
                    // and reading it as a bool yields the getter's result.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// The per-slot maximum stack size comes from a native getter. It is never stored on
            /// the managed side, and StackCount is not checked against it here.
            /// </summary>
            public unsafe int MaxStack
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 181526, RefRangeEnd = 181528, XrefRangeStart = 181525, XrefRangeEnd = 181526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue;
                    nint* ptr = (nint*)null;
                    // Direct invoke of the getter's handle. The result comes back boxed and is
                    // unboxed as an int on the return line.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // The boxed int is read through the unboxed address. For example, a native
                    // value of 5 is returned as 5 with no conversion.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Native getter returning the item data tied to this slot. It follows the same
            /// null-or-wrap pattern as the reference field properties.
            /// </summary>
            public unsafe ThrowableItemData Data
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue;
                    nint* ptr = (nint*)null;
                    // A reference return needs no unboxing: the returned pointer is the object
                    // itself.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.Slot.NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    nint num2 = num;
                    ThrowableItemData result;
                    // A zero result means the native getter returned null, so the property returns
                    // null instead of a wrapper.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned pointer as item data through the object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThrowableItemData>(num2);
                    }
                    return result;
                }
            }

            // Fields
            private static readonly nint NativeFieldInfoPtr_Throwable;

            /// <summary>
            /// Resolved by name in the static constructor and used for the offset query on every
            /// StackCount read and write.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_StackCount;

            /// <summary>
            /// Handle for the native IsStackable getter of Slot, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IsStackable_Public_get_Boolean_0;

            /// <summary>
            /// Handle for the native MaxStack getter of Slot, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0;

            /// <summary>
            /// Handle for the native Data getter of Slot, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0;

            /// <summary>
            /// Handle for the native parameterless Slot constructor, which the allocating
            /// constructor invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        // Methods
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 181651, RefRangeEnd = 181653, XrefRangeStart = 181624, XrefRangeEnd = 181651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThrowablePlayerActionItem(ThrowablePlayerActionItemData data, ThrowablePlayerActionItemView view) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object. This body runs
            // the native two-argument constructor on it, passing the data and the view.
            nint returnValue;
            // Argument block with one pointer-sized entry per parameter. The size expression
            // reduces to 2 entries, for example 16 bytes divided by 8 on a 64-bit runtime.
            nint* ptr = stackalloc nint[(int)checked((nuint)2u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
            // The constructor is invoked directly without a virtual lookup. A native exception is
            // captured in returnValue rather than thrown.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr__ctor_Public_Void_ThrowablePlayerActionItemData_ThrowablePlayerActionItemView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            // Rethrows a native constructor failure as a managed exception, so the caller never
            // receives a wrapper whose native constructor failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Override that forwards the controller to the native implementation. The native method is
        /// resolved through the object's virtual table, so the most-derived native override runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPickedUp(PlayerActionItemController controller)
        {
            // Requires a live native object before the argument block is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // Single-entry argument block: 1 times the pointer size, divided by the pointer size,
            // gives one slot.
            nint* ptr = stackalloc nint[(int)checked((nuint)1u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's actual native class, and that implementation is what gets invoked.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            // Any exception thrown by the native handler surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Native equip handler, dispatched through the virtual table. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181653, XrefRangeEnd = 181682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEquip()
        {
            // Requires a live native object before dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // Looks up the actual implementation for this object, then invokes it with a null
            // argument array.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Native unequip handler. It is the counterpart to OnEquip and is dispatched the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181682, XrefRangeEnd = 181719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUnequip()
        {
            // Requires a live native object before dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // Virtual lookup plus invoke. Native exceptions are returned through returnValue and
            // raised on the next line.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards a sequence of input entries to the native interaction handler, which is
        /// dispatched through the virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181749, XrefRangeEnd = 181893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Interact(Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            // Requires a live native object before the argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One argument slot holds the native pointer of the input sequence, or zero when
            // inputs is null.
            nint* ptr = stackalloc nint[(int)checked((nuint)1u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputs);
            // The sequence is passed as a native object, so it must be a native collection rather
            // than a managed one.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Offers a throwable object to the native pickup logic. The returned bool reports whether
        /// the native side accepted it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181925, RefRangeEnd = 181926, XrefRangeStart = 181893, XrefRangeEnd = 181925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryPickupThrowable(PlayerEquippableThrowable throwableObject)
        {
            // Requires a live native object before the argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One argument slot holds the throwable's native pointer.
            nint* ptr = stackalloc nint[(int)checked((nuint)1u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(throwableObject);
            // Direct invoke with no virtual lookup. The bool result comes back boxed.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_TryPickupThrowable_Public_Boolean_PlayerEquippableThrowable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxes the result. A native exception would already have been raised on the
            // previous line.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The handle name marks this native getter as final, so it is invoked directly by handle
        /// rather than through the virtual table.
        /// </summary>
        public virtual unsafe bool IsStackable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181553, XrefRangeEnd = 181554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Unlike Slot.IsStackable, this asks the item itself rather than one slot.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_IsStackable_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Item-level stack count from a native getter. It is computed on each call, not read from
        /// a managed field.
        /// </summary>
        public virtual unsafe int StackCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181554, XrefRangeEnd = 181558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke of the final native getter. The int result is unboxed on the
                // return line.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_StackCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Item-level maximum stack from a native getter, which is final and invoked directly.
        /// </summary>
        public virtual unsafe int MaxStack
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181558, XrefRangeEnd = 181563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Returns a boxed int, which is read through the unboxed address below.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Quantity overrides the base property and is dispatched through the virtual table, so a
        /// more-derived native override would be the one called.
        /// </summary>
        public override unsafe int Quantity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181563, XrefRangeEnd = 181567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Virtual lookup followed by invoke, unlike the neighbouring final getters, which
                // are invoked directly.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native multiplier applied to movement speed while this item is in use. It is returned as
        /// a float.
        /// </summary>
        public virtual unsafe float MovementSpeedMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181567, XrefRangeEnd = 181572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Returns a boxed float. For example, a native 0.8 comes back as 0.8f after
                // unboxing.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native multiplier for camera field of view, returned as a float from a final getter.
        /// </summary>
        public virtual unsafe float CameraFOVMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181572, XrefRangeEnd = 181575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke. The float is read from the unboxed address on the return line.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_CameraFOVMultiplier_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Name term from the native override, dispatched through the virtual table and converted
        /// to a managed string.
        /// </summary>
        public override unsafe string NameTerm
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181545, XrefRangeEnd = 181553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // The result is a native string object pointer, not a boxed value, so it is not
                // unboxed.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Il2CppStringToManaged copies the native characters into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Produces save data as an int paired with a list of (string, int) pairs. The native
        /// method builds the data, and this wrapper only marshals the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182038, RefRangeEnd = 182039, XrefRangeStart = 182001, XrefRangeEnd = 182038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>> SaveExport()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // The result pointer is kept as valueTypeAddress because the tuple is a value type
            // returned in boxed form.
            nint valueTypeAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The managed tuple wrapper is constructed directly over the returned pointer.
            return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>>(valueTypeAddress);
        }

        /// <summary>
        /// Native save-state reset for this item. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182041, RefRangeEnd = 182042, XrefRangeStart = 182039, XrefRangeEnd = 182041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveClear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // Direct invoke. Any native exception is raised on the next line.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_SaveClear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Asks the native side to consume one unit. The bool reports whether consumption happened,
        /// and the final native method is invoked directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181981, RefRangeEnd = 181982, XrefRangeStart = 181968, XrefRangeEnd = 181981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool TryConsumeOne()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // Direct invoke with a null argument array. The boxed bool is unboxed below.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_TryConsumeOne_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes a picked-up item object to the native method, which absorbs extras from it into
        /// this item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181982, XrefRangeEnd = 181989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AbsorbExtrasFromPickup(ItemObject sourceItem)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One argument slot holds the source item's native pointer.
            nint* ptr = stackalloc nint[(int)checked((nuint)1u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceItem);
            // Direct invoke of the public native method, with no virtual dispatch.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_AbsorbExtrasFromPickup_Public_Void_ItemObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Number of sub-items as reported by a final native getter.
        /// </summary>
        public virtual unsafe int SubItemCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181575, XrefRangeEnd = 181576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Boxed int result, unboxed on the return line.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Index of the selected sub-item from a final native getter. Nothing here checks it
        /// against SubItemCount.
        /// </summary>
        public virtual unsafe int SelectedSubItemIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181576, XrefRangeEnd = 181577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Boxed int result, unboxed on the return line.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Exposes the native private search for interactables. It returns the native list it
        /// produces, or null when the native method returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182277, RefRangeEnd = 182278, XrefRangeStart = 182233, XrefRangeEnd = 182277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<IPlayerInteractable> TryFindAllInteractables()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // The invoke goes to a private native method, which the runtime allows through its
            // handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint num2 = num;
            Il2CppSystem.Collections.Generic.List<IPlayerInteractable> result;
            // A zero result becomes null, so callers must handle a missing list.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native list as a typed managed list over the interactable
                // interface.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerInteractable>>(num2);
            }
            return result;
        }

        /// <summary>
        /// Runs once before any member of this class is used and fills every static handle below.
        /// Field handles are resolved by name and method handles by token.
        /// </summary>
        static ThrowablePlayerActionItem()
        {
            // Resolves the native class by assembly file name, namespace and type name. All three
            // strings must match the runtime's metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ThrowablePlayerActionItem");
            // Initialises the native class, including its static fields such as MaxSlots and
            // EquipThrowDelay, before those fields are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr);
            // Static field handles are resolved by name. MaxSlots and EquipThrowDelay are read
            // through il2cpp_field_static_get_value rather than at an instance offset.
            ThrowablePlayerActionItem.NativeFieldInfoPtr_MaxSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "MaxSlots");
            ThrowablePlayerActionItem.NativeFieldInfoPtr_EquipThrowDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "EquipThrowDelay");
            // Instance field handles from here to _currentSlot back the field properties further
            // down, each of which queries its offset per access.
            ThrowablePlayerActionItem.NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_controller");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__fpsEquipment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_fpsEquipment");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__throwCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_throwCooldown");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__isEquipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_isEquipped");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__currentInteractableDetailsProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_currentInteractableDetailsProvider");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__currentInteractableDetailsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_currentInteractableDetailsView");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__currentFocusedInteractables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_currentFocusedInteractables");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_view");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_slots");
            ThrowablePlayerActionItem.NativeFieldInfoPtr__currentSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, "_currentSlot");
            // Method handles from here on are resolved by token. Each handle field name records
            // the native method's visibility, signature and return type.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667502);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667503);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667504);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667505);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Owner_Public_get_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667506);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667507);
            // NameTerm's handle is invoked through the virtual table, like the other overridable
            // getters.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667508);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_IsStackable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667509);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_StackCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667510);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667511);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667512);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667513);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_CameraFOVMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667514);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667515);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667516);
            // The private getters HasSlot, Current, CurrentThrowable, CurrentThrowableData and
            // ThrowService are exposed below through these handles.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667517);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Current_Private_get_Slot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667518);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_CurrentThrowable_Private_get_PlayerEquippableThrowable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667519);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_CurrentThrowableData_Private_get_ThrowableItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667520);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_get_ThrowService_Private_get_IWeaponThrowService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667521);
            // Handle for the two-argument native constructor used by the allocating constructor.
            ThrowablePlayerActionItem.NativeMethodInfoPtr__ctor_Public_Void_ThrowablePlayerActionItemData_ThrowablePlayerActionItemView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667522);
            // Handles for the overridable lifecycle handlers, which are dispatched virtually by
            // the wrappers.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667523);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667524);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667525);
            // The Tick and FixedUpdateTick handles are resolved here together with the rest of the
            // method table.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_PlayerActionItemInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667526);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667527);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667528);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_TryPickupThrowable_Public_Boolean_PlayerEquippableThrowable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667529);
            // Handles for stack manipulation: adding to a stack, consuming one unit, and absorbing
            // extras from a pickup.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_TryAddToStack_Public_Virtual_Final_New_Boolean_ItemObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667530);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_TryConsumeOne_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667531);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_AbsorbExtrasFromPickup_Public_Void_ItemObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667532);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Virtual_Final_New_Sprite_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667533);
            // Handles for the save-related methods: export, clear, adding a slot, and setting the
            // selection.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667534);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_SaveClear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667535);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_SaveAddSlot_Public_Void_PlayerEquippableThrowable_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667536);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_SaveSetSelected_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667537);
            // Handles for the private slot-management methods that replace, unequip, drop and
            // cycle entries.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_ReplaceAt_Private_Void_Int32_PlayerEquippableThrowable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667538);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_UnequipThrowable_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667539);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_DropSlot_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667540);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_Cycle_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667541);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_AbsorbExtrasFromPickupInto_Private_Void_Slot_ItemObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667542);
            // Handles for the interactable focus methods used by the focus wrappers near the end
            // of the class.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667543);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667544);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667545);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667546);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_TryFindInteractableDetailsProvider_Private_Boolean_byref_IPlayerInteractableDetailsProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667547);
            // The equality helper is static, and its wrapper invokes it with a zero instance
            // pointer.
            ThrowablePlayerActionItem.NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667548);
            ThrowablePlayerActionItem.NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowablePlayerActionItem>.NativeClassPtr, 100667549);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. The allocating
        /// constructor chains to it, so the pointer must be a live native object.
        /// </summary>
        public ThrowablePlayerActionItem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference field shared by all items, read and written through the runtime's
        /// static field API.
        /// </summary>
        public static unsafe ModifiableInt MaxSlots
        {
            get
            {
                nint num;
                // Copies the static field's stored object pointer into the local num.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ThrowablePlayerActionItem.NativeFieldInfoPtr_MaxSlots, (void*)(&num));
                nint num2 = num;
                ModifiableInt result;
                // A zero pointer means the static field is unset, so null is returned.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a ModifiableInt through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModifiableInt>(num2);
                }
                return result;
            }
            set
            {
                // For a reference-typed static field, the object pointer itself is passed as the
                // value to store, and null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ThrowablePlayerActionItem.NativeFieldInfoPtr_MaxSlots, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static float exposed as read-only here. The getter copies the current native value on
        /// every read.
        /// </summary>
        public static unsafe float EquipThrowDelay
        {
            get
            {
                float result;
                // The runtime writes the field's four bytes into result, so no unboxing is
                // involved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ThrowablePlayerActionItem.NativeFieldInfoPtr_EquipThrowDelay, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference to the controller, stored in a native instance field and accessed in place.
        /// </summary>
        public unsafe PlayerActionItemController _controller
        {
            get
            {
                // Field address is the native object pointer plus the runtime-reported offset of
                // _controller.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__controller));
                nint num2 = *(nint*)num;
                PlayerActionItemController result;
                // A zero pointer means no controller is stored, so the getter returns null.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionItemController>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native collector sees the
                // new controller pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding FPSEquipment, read and written in place at its offset.
        /// </summary>
        public unsafe FPSEquipment _fpsEquipment
        {
            get
            {
                // Offset arithmetic as in _controller, followed by a null-or-wrap of the loaded
                // pointer.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__fpsEquipment));
                nint num2 = *(nint*)num;
                FPSEquipment result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FPSEquipment>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference setters. A null value clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__fpsEquipment)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in place. Neither accessor clamps it, so a negative or very large cooldown
        /// is kept as written.
        /// </summary>
        public unsafe float _throwCooldown
        {
            get
            {
                // Reads four bytes at the field offset as a float.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__throwCooldown));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__throwCooldown)) = value;
            }
        }

        /// <summary>
        /// Bool stored in place. Writing it changes only the flag, and no native equip or unequip
        /// method runs.
        /// </summary>
        public unsafe bool _isEquipped
        {
            get
            {
                // Reads one byte at the field offset as a bool.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__isEquipped));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__isEquipped)) = value;
            }
        }

        /// <summary>
        /// Native reference typed as an interface. Its stored pointer is wrapped through the pool
        /// as that interface type.
        /// </summary>
        public unsafe IPlayerInteractableDetailsProvider _currentInteractableDetailsProvider
        {
            get
            {
                // Loads the stored pointer at the field's offset, which is zero when nothing is
                // stored.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentInteractableDetailsProvider));
                nint num2 = *(nint*)num;
                IPlayerInteractableDetailsProvider result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerInteractableDetailsProvider>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Interface-typed values are stored through the same write barrier as class-typed
                // ones.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentInteractableDetailsProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Unity GameObject kept in native memory, accessed at its offset.
        /// </summary>
        public unsafe GameObject _currentInteractableDetailsView
        {
            get
            {
                // Loads the GameObject pointer. Zero is returned as null, otherwise it is wrapped
                // on the next steps.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentInteractableDetailsView));
                nint num2 = *(nint*)num;
                GameObject result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the GameObject pointer, where null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentInteractableDetailsView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of currently focused interactables. The getter returns a wrapper over the
        /// same native list, so changes made through it reach native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPlayerInteractable> _currentFocusedInteractables
        {
            get
            {
                // Loads the list pointer at its offset. The pointer is zero when no list is
                // stored.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentFocusedInteractables));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<IPlayerInteractable> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerInteractable>>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new pointer with a write barrier. It does not copy
                // elements from the old list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentFocusedInteractables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the view object that the two-argument constructor receives, stored
        /// natively.
        /// </summary>
        public unsafe ThrowablePlayerActionItemView _view
        {
            get
            {
                // Loads the view pointer and then null-checks and wraps it like the other
                // reference fields.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__view));
                nint num2 = *(nint*)num;
                ThrowablePlayerActionItemView result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThrowablePlayerActionItemView>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the view pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Slot objects. Each element is a live native Slot whose fields can be
        /// changed through its wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Slot> _slots
        {
            get
            {
                // Loads the list pointer at its offset. Zero becomes null below.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__slots));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<Slot> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list as a typed list of Slot wrappers.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Slot>>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new pointer with a write barrier. Existing Slot
                // objects are not touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__slots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored in place. The setter performs no range check, so any value, including a
        /// negative one, is written as given.
        /// </summary>
        public unsafe int _currentSlot
        {
            get
            {
                // Reads four bytes at the field offset as an int.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentSlot));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThrowablePlayerActionItem.NativeFieldInfoPtr__currentSlot)) = value;
            }
        }

        /// <summary>
        /// Private native getter exposed publicly here. It returns a bool computed natively on each
        /// call.
        /// </summary>
        public unsafe bool HasSlot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181577, XrefRangeEnd = 181578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke with no arguments. The boxed bool is unboxed below.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Private native getter returning the current Slot object, or null when the native side
        /// returns null.
        /// </summary>
        public unsafe Slot Current
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 181582, RefRangeEnd = 181622, XrefRangeStart = 181578, XrefRangeEnd = 181582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke. A native exception, for example from an index that is out of
                // range on the native side, would be raised on the next line.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Current_Private_get_Slot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint num2 = num;
                Slot result;
                // A zero result is returned as null, so callers must not assume a current slot
                // exists.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Slot>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter returning the current throwable object, wrapped or null.
        /// </summary>
        public unsafe PlayerEquippableThrowable CurrentThrowable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181622, XrefRangeEnd = 181623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke of the private getter. The reference result needs no unboxing.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_CurrentThrowable_Private_get_PlayerEquippableThrowable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint num2 = num;
                PlayerEquippableThrowable result;
                // Zero becomes null, and a non-zero pointer is wrapped below.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerEquippableThrowable>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter returning item data for the current throwable, wrapped or null.
        /// </summary>
        public unsafe ThrowableItemData CurrentThrowableData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181623, XrefRangeEnd = 181624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke of the private getter, which returns the object pointer itself.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_CurrentThrowableData_Private_get_ThrowableItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint num2 = num;
                ThrowableItemData result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThrowableItemData>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter returning the throw service as an interface wrapper, or null.
        /// </summary>
        public unsafe IWeaponThrowService ThrowService
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke with no arguments.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_ThrowService_Private_get_IWeaponThrowService_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint num2 = num;
                IWeaponThrowService result;
                // Zero maps to null, otherwise the pool wraps the pointer as the interface type.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IWeaponThrowService>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Overridable getter dispatched through the virtual table so the most-derived native
        /// override answers.
        /// </summary>
        public override unsafe bool IsDroppable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181538, XrefRangeEnd = 181539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Virtual lookup, then invoke. The bool comes back boxed.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Overridable getter, dispatched virtually like IsDroppable.
        /// </summary>
        public override unsafe bool IsEquippable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181539, XrefRangeEnd = 181540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Virtual lookup, then invoke. The boxed bool is unboxed on the return line.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Overridable getter that returns a Unity Sprite wrapper, or null when the native side
        /// returns null.
        /// </summary>
        public override unsafe Sprite Icon
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181540, XrefRangeEnd = 181543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Virtual lookup, then invoke. The result is an object pointer, not a boxed value.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint num2 = num;
                Sprite result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Overridable getter for the rarity colour. Color is a value type, so it comes back boxed.
        /// </summary>
        public override unsafe Color RarityColor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181543, XrefRangeEnd = 181545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Virtual lookup, then invoke.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThrowablePlayerActionItem.NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Reads the whole Color struct from the unboxed address in one copy.
                return *(Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native getter returning the owner as a combatant interface wrapper, or null.
        /// </summary>
        public unsafe ICombatant Owner
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke with no virtual lookup, since this getter is not overridable.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Owner_Public_get_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint num2 = num;
                ICombatant result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICombatant>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter for a world position. Vector3 is a value type, so it comes back boxed and
        /// is unboxed.
        /// </summary>
        public unsafe Vector3 Position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* ptr = (nint*)null;
                // Direct invoke with no arguments.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Copies the Vector3 out of the boxed object, so later native changes do not
                // affect the returned value.
                return *(Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Private native helper that absorbs extras from a source item into one specific slot.
        /// Arguments are passed as slot, then source item.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182174, RefRangeEnd = 182175, XrefRangeStart = 182161, XrefRangeEnd = 182174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AbsorbExtrasFromPickupInto(ThrowablePlayerActionItem.Slot slot, ItemObject sourceItem)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // Two-entry argument block. The slot pointer goes first and the source item pointer
            // second, matching the native parameter order.
            nint* ptr = stackalloc nint[(int)checked((nuint)2u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
            *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceItem);
            // Direct invoke of the private method.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_AbsorbExtrasFromPickupInto_Private_Void_Slot_ItemObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Passes a new list of interactables to the native focus update. The native side decides
        /// how it relates to the currently focused list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182175, XrefRangeEnd = 182188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateInteractablesFocus(Il2CppSystem.Collections.Generic.List<IPlayerInteractable> newFocusedInteractables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One argument slot holds the list's native pointer.
            nint* ptr = stackalloc nint[(int)checked((nuint)1u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newFocusedInteractables);
            // Direct invoke with the new list. Any native exception is raised on the next line.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Native method that removes focus from interactables. It takes no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 182209, RefRangeEnd = 182212, XrefRangeStart = 182188, XrefRangeEnd = 182209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnfocusAllInteractables()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // Direct invoke with a null argument array.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Native method that focuses the given interactables, passed as a native list.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 182231, RefRangeEnd = 182233, XrefRangeStart = 182212, XrefRangeEnd = 182231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FocusInteractables(Il2CppSystem.Collections.Generic.List<IPlayerInteractable> interactables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One argument slot holds the list pointer.
            nint* ptr = stackalloc nint[(int)checked((nuint)1u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactables);
            // Direct invoke. The native method receives the same list object the caller holds, not
            // a copy.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Static native comparison of two interactable lists. No wrapper instance is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182313, XrefRangeEnd = 182320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool AreListsEqual(Il2CppSystem.Collections.Generic.List<IPlayerInteractable> list1, Il2CppSystem.Collections.Generic.List<IPlayerInteractable> list2)
        {
            nint returnValue;
            // Two-entry argument block: list1 goes first and list2 second.
            nint* ptr = stackalloc nint[(int)checked((nuint)2u * (nuint)sizeof(nint)) / (int)sizeof(nint)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list1);
            *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list2);
            // A zero instance pointer is passed because the native method is static and has no
            // this.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0, (nint)0, (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxes the bool result of the comparison.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Native method that refreshes layout state. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 182338, RefRangeEnd = 182342, XrefRangeStart = 182320, XrefRangeEnd = 182338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStateControlLayout()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* ptr = (nint*)null;
            // Direct invoke. Native failures surface on the next line.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowablePlayerActionItem.NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_MaxSlots;

        /// <summary>
        /// Static field handle, read with il2cpp_field_static_get_value by the EquipThrowDelay
        /// getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EquipThrowDelay;

        /// <summary>
        /// Instance field handle whose offset is queried on every _controller access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__controller;

        private static readonly nint NativeFieldInfoPtr__fpsEquipment;

        private static readonly nint NativeFieldInfoPtr__throwCooldown;

        private static readonly nint NativeFieldInfoPtr__isEquipped;

        private static readonly nint NativeFieldInfoPtr__currentInteractableDetailsProvider;

        private static readonly nint NativeFieldInfoPtr__currentInteractableDetailsView;

        private static readonly nint NativeFieldInfoPtr__currentFocusedInteractables;

        private static readonly nint NativeFieldInfoPtr__view;

        /// <summary>
        /// Handle for the Slot list field, used by _slots for every load and store.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__slots;

        /// <summary>
        /// Handle for the int field behind _currentSlot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentSlot;

        private static readonly nint NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0;

        private static readonly nint NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0;

        private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_ICombatant_0;

        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsStackable_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_StackCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_CameraFOVMultiplier_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0;

        /// <summary>
        /// Handle for the private Current getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Current_Private_get_Slot_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentThrowable_Private_get_PlayerEquippableThrowable_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentThrowableData_Private_get_ThrowableItemData_0;

        private static readonly nint NativeMethodInfoPtr_get_ThrowService_Private_get_IWeaponThrowService_0;

        /// <summary>
        /// Handle for the native two-argument constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ThrowablePlayerActionItemData_ThrowablePlayerActionItemView_0;

        /// <summary>
        /// Declared handle for OnPickedUp, which is mapped per object through the virtual table
        /// before each invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0;

        private static readonly nint NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the Tick method, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_PlayerActionItemInput_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0;

        private static readonly nint NativeMethodInfoPtr_TryPickupThrowable_Public_Boolean_PlayerEquippableThrowable_0;

        private static readonly nint NativeMethodInfoPtr_TryAddToStack_Public_Virtual_Final_New_Boolean_ItemObject_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryConsumeOne_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AbsorbExtrasFromPickup_Public_Void_ItemObject_0;

        private static readonly nint NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Virtual_Final_New_Sprite_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SaveClear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SaveAddSlot_Public_Void_PlayerEquippableThrowable_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SaveSetSelected_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ReplaceAt_Private_Void_Int32_PlayerEquippableThrowable_0;

        private static readonly nint NativeMethodInfoPtr_UnequipThrowable_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DropSlot_Private_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Cycle_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AbsorbExtrasFromPickupInto_Private_Void_Slot_ItemObject_0;

        private static readonly nint NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0;

        private static readonly nint NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0;

        private static readonly nint NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0;

        private static readonly nint NativeMethodInfoPtr_TryFindInteractableDetailsProvider_Private_Boolean_byref_IPlayerInteractableDetailsProvider_0;

        /// <summary>
        /// Handle for the static list comparison, invoked with a zero instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0;

        private static readonly nint NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0;
    }
}
