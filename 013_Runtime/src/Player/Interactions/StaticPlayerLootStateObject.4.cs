/*
 * Wraps a native IL2CPP object that yields LootEntry values, so managed code can drive its
 * enumeration and read or write its fields. The static constructor runs first. It resolves the
 * native class, initializes it, and stores a handle for each native field and method in the static
 * IntPtr fields. Each wrapper method passes its method handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a bool
 * or a managed wrapper. Each property reads or writes native memory at the offset that its field
 * handle reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.Interactions
{
    public partial class StaticPlayerLootStateObject : BasePlayerLootStateObject
    {
        public sealed partial class _GenerateRandomLoot_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one for each exposed field. The static constructor fills them
            /// by name, and the property with the matching name uses them to find the field's
            /// offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr__eligibleItems_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__itemCount_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__totalWeight_5__3;
            /// <summary>
            /// Native method handles, filled by metadata token in the static constructor. The
            /// wrapper methods pass them to il2cpp_runtime_invoke; the managed code here never
            /// calls the method bodies directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Item_Loot_LootEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LootEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Item_Loot_LootEntry__get_Current_Private_Virtual_Final_New_get_LootEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Forwards Dispose to the native object. It takes no arguments and returns nothing, so
            /// the only result is a possible rethrown exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196747, XrefRangeEnd = 196752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded. The call only makes the method fail before
                // the native call when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the native method has no parameters. Any
                // exception the native side raises comes back through intPtr instead of unwinding.
                IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws a managed exception when intPtr is non-zero, so callers see native
                // failures as ordinary exceptions. A zero intPtr means the call completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumeration by one step. It returns true while there is another
            /// LootEntry to read through the Current properties, and false once the sequence is
            /// exhausted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196752, XrefRangeEnd = 196835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a bool-returning method, il2cpp_runtime_invoke hands back a boxed object
                // rather than the raw value, so value is a pointer to that box.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the data inside the box, and the
                // dereference reads it as a bool. A boxed true therefore comes back as true.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Forwards the call to the native method of the same name, with no arguments and no
            /// return value. Only a native exception is surfaced, through the same check as the
            /// other wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196835, XrefRangeEnd = 196838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Typed view of the current element. The getter invokes the native get_Current and
            /// wraps the result as a LootEntry.
            /// </summary>
            public unsafe global::Runtime.Item.Loot.LootEntry System_Collections_Generic_IEnumerator_Runtime_Item_Loot_LootEntry__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Item_Loot_LootEntry__get_Current_Private_Virtual_Final_New_get_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Runtime.Item.Loot.LootEntry result;
                    // A zero pointer from the native getter becomes null, so no managed wrapper is
                    // built around an empty reference.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed LootEntry wrapper for the native
                        // object at intPtr3. That wrapper is the value callers receive.
                        result = Il2CppObjectPool.Get<global::Runtime.Item.Loot.LootEntry>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object and rethrows whatever exception the native
            /// implementation raises. No state is changed on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196838, XrefRangeEnd = 196843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped counterpart of the typed Current property. It invokes a different native
            /// getter and wraps the result only as Il2CppSystem.Object, so callers must cast it to
            /// reach LootEntry members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Same null rule as the typed getter: a zero native pointer gives null instead
                    // of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over LootEntry values and wraps the
            /// returned pointer. The result is null when the native side returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196843, XrefRangeEnd = 196845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Runtime.Item.Loot.LootEntry> System_Collections_Generic_IEnumerable_Runtime_Item_Loot_LootEntry__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Item_Loot_LootEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Runtime.Item.Loot.LootEntry> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer as a generic IEnumerator of LootEntry, so the
                    // caller can use it without casting.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Runtime.Item.Loot.LootEntry>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart. It invokes its own native method and wraps
            /// the result as the untyped Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the untyped IEnumerator; callers needing LootEntry
                    // values must use the generic overload or cast each element.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at pointer. It neither allocates a
            /// native object nor invokes any native constructor, so pointer must already reference
            /// an instance of this native class.
            /// </summary>
            public _GenerateRandomLoot_d__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written in place in native memory. Every get and set goes
            /// straight to the native object, so the value is never cached on the managed side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the offset reported for
                    // the field handle. For example, with the object at address A and an offset of
                    // 16, the int is read from A + 16.
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a LootEntry. The getter returns null for a zero pointer;
            /// otherwise it returns a wrapper from Il2CppObjectPool.
            /// </summary>
            public unsafe global::Runtime.Item.Loot.LootEntry __2__current
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___2__current));
                    // The field stores a raw native object pointer, read as an IntPtr before any
                    // wrapping.
                    IntPtr num = *(IntPtr*)value;
                    global::Runtime.Item.Loot.LootEntry result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Runtime.Item.Loot.LootEntry>(num);
                    }
                    return result;
                }
                set
                {
                    // The setter needs the object's base pointer twice: once as the owner passed
                    // to the write barrier, and once to compute the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // plain memory write, so the IL2CPP garbage collector sees the new reference.
                    // Passing a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field, accessed in place like __1__state. It uses plain memory reads and
            /// writes because an int needs no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the owning StaticPlayerLootStateObject. It is read and
            /// written through the same null check and write-barrier pattern as __2__current.
            /// </summary>
            public unsafe global::Runtime.Player.Interactions.StaticPlayerLootStateObject __4__this
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___4__this));
                    IntPtr num = *(IntPtr*)value;
                    global::Runtime.Player.Interactions.StaticPlayerLootStateObject result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns a managed StaticPlayerLootStateObject wrapper for the stored
                        // native pointer, so callers can use the outer object's members directly.
                        result = Il2CppObjectPool.Get<global::Runtime.Player.Interactions.StaticPlayerLootStateObject>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required here as well, because the field holds a
                    // reference to a garbage-collected native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a native List of StaticLootableRandomItem. The getter
            /// returns null when the native field is zero, so callers must check before iterating
            /// it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Runtime.Player.Interactions.StaticPlayerLootStateObject.StaticLootableRandomItem> _eligibleItems_5__2
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__eligibleItems_5__2));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.Collections.Generic.List<global::Runtime.Player.Interactions.StaticPlayerLootStateObject.StaticLootableRandomItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native list pointer as an Il2CppSystem generic List. Reads and
                        // writes through that wrapper act on the native list itself.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Runtime.Player.Interactions.StaticPlayerLootStateObject.StaticLootableRandomItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces which list the native field points to; the old list's contents are
                    // not touched. A null value clears the field to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__eligibleItems_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written as four bytes at its native offset. No barrier or
            /// wrapping is involved, since it holds a plain value.
            /// </summary>
            public unsafe float _totalWeight_5__3
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__totalWeight_5__3));
                    return *(float*)value;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__totalWeight_5__3)) = value;
                }
            }

            /// <summary>
            /// Integer field, accessed directly at its native offset like the other int fields in
            /// this class.
            /// </summary>
            public unsafe int _itemCount_5__4
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__itemCount_5__4));
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__itemCount_5__4)) = value;
                }
            }

            /// <summary>
            /// Integer field, accessed directly at its native offset. Writing it changes the native
            /// object's value immediately.
            /// </summary>
            public unsafe int _i_5__5
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__i_5__5));
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__i_5__5)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a generic IEnumerator of LootEntry. It follows the same
            /// pattern as the other reference properties: null for a zero pointer on read, a write
            /// barrier on store.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Runtime.Item.Loot.LootEntry> __7__wrap5
            {
                get
                {
                    IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___7__wrap5));
                    IntPtr num = *(IntPtr*)value;
                    Il2CppSystem.Collections.Generic.IEnumerator<global::Runtime.Item.Loot.LootEntry> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Runtime.Item.Loot.LootEntry>>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value writes a zero pointer here, leaving the native field without an
                    // enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___7__wrap5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs before any member of this class is used, because C# runs the static constructor
            /// before the first access to its static fields or the first instance construction.
            /// Every method and property above depends on the handles it fills in.
            /// </summary>
            static _GenerateRandomLoot_d__32()
            {
                // Looks up the native nested class by its native name inside the outer class's
                // native class. This step must come first, since every later lookup passes this
                // class pointer.
                Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.Player.Interactions.StaticPlayerLootStateObject>.NativeClassPtr, "<GenerateRandomLoot>d__32");
                // Runs the native class initializer, so the native class is ready before any field
                // or method of it is used through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr);
                // Field handles are found by their exact native names. A name here that does not
                // match the native class leaves the corresponding property without a valid field
                // to address.
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<>1__state");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<>2__current");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<>l__initialThreadId");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<>4__this");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__eligibleItems_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<eligibleItems>5__2");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__totalWeight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<totalWeight>5__3");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__itemCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<itemCount>5__4");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<i>5__5");
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, "<>7__wrap5");
                // Method handles are resolved by metadata token rather than by name. Each token
                // must belong to this native class for the wrapper that uses it to invoke the
                // intended method.
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669138);
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669139);
                // This handle backs MoveNext, which unboxes the native result as a bool. It must
                // refer to a method that returns a boxed bool.
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669140);
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669141);
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Item_Loot_LootEntry__get_Current_Private_Virtual_Final_New_get_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669142);
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669143);
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669144);
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Item_Loot_LootEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669145);
                // Last handle resolved, for the non-generic GetEnumerator. After this line all the
                // static handles used by this class's wrappers and properties are set.
                StaticPlayerLootStateObject._GenerateRandomLoot_d__32.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject._GenerateRandomLoot_d__32>.NativeClassPtr, 100669146);
            }
        }
    }
}
