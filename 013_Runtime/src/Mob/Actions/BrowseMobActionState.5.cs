/*
 * Wraps native IL2CPP objects nested under BrowseMobActionState so managed code can read and write
 * their fields and call their methods. The __c and __c__DisplayClass73_0 static constructors find
 * their native class from the outer class's pointer, initialize it, and store field and method
 * handles in static readonly fields. Instance methods pass those handles to il2cpp_runtime_invoke
 * with a stack array of argument pointers, rethrow any native exception, then unbox the returned
 * object. BrowseDebugSnapshot's properties skip invocation and read or write native memory
 * directly at each field's offset.
 */
namespace Runtime.Mob.Actions
{
    using Cysharp.Threading.Tasks;
    using Il2CppInterop.Common.Attributes;
    using System;
    using UnityEngine;

    public partial class BrowseMobActionState : BaseMobActionState
    {
        public sealed partial class BrowseDebugSnapshot : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the float stored in the native snapshot object, so a write here
            /// changes the native field in place rather than a managed copy held by this wrapper.
            /// </summary>
            public unsafe float NavDefaultStoppingDistance
            {
                get
                {
                    // The address is the wrapped object's native pointer plus the field offset
                    // returned for the stored field handle. The offset is looked up again on every
                    // access rather than being kept, so both accessors depend on
                    // NativeFieldInfoPtr_NavDefaultStoppingDistance being set before the first
                    // use.
                    IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavDefaultStoppingDistance));
                    // Reinterprets exactly four bytes at the computed address as a float; the
                    // field handle must refer to a float field, or the read returns garbage.
                    return *(float*)fieldAddress;
                }
                // Writes through the same pointer arithmetic as the getter, so the getter returns
                // the value immediately after a set.
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavDefaultStoppingDistance)) = value;
                }
            }

            /// <summary>
            /// Same direct-memory pattern as NavDefaultStoppingDistance, but it copies a whole
            /// Vector3 (three consecutive floats, twelve bytes) in or out in one dereference.
            /// </summary>
            public unsafe Vector3 NavDestination
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavDestination));
                    // The dereference copies the native struct into a new managed Vector3, so
                    // changing the returned value's x, y or z does not write back; assign through
                    // the setter to change the native field.
                    return *(Vector3*)fieldAddress;
                }
                set
                {
                    *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavDestination)) = value;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested class named "&lt;&gt;c". It exposes a set of
        /// native static fields of Func type and instance methods that each forward one argument to
        /// a native method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Runtime.Mob.Actions.BrowseMobActionState+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type. Every member below reads the handles set
            /// here, so nothing in this class works if the class or a named field cannot be
            /// resolved.
            /// </summary>
            static __c()
            {
                // The nested type is found by name under BrowseMobActionState's class pointer, so
                // the outer wrapper's class pointer has to be resolved before this line can
                // succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr, "<>c");
                // Initializes the native class before its static fields are read through
                // il2cpp_field_static_get_value in the properties below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr);
                // Field handles are looked up by their exact native names; if a name differs from
                // the native metadata, the handle stored here is unusable and the matching
                // property cannot work.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__65_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9__65_0");
                NativeFieldInfoPtr___9__65_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9__65_1");
                NativeFieldInfoPtr___9__69_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9__69_0");
                NativeFieldInfoPtr___9__70_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9__70_0");
                NativeFieldInfoPtr___9__76_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9__76_0");
                NativeFieldInfoPtr___9__76_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, "<>9__76_1");
                // Method handles are resolved by the numeric token passed with each lookup, not by
                // name, so each token must stay paired with the wrapper method that uses it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671696);
                NativeMethodInfoPtr__OnEnter_b__65_0_Internal_ItemType_ItemTypeWeighting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671697);
                NativeMethodInfoPtr__OnEnter_b__65_1_Internal_Single_ItemTypeWeighting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671698);
                NativeMethodInfoPtr__CalculateTileWeights_b__69_0_Internal_ItemType_ItemTypeWeighting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671699);
                NativeMethodInfoPtr__AttemptToMoveToRandomTile_b__70_0_Internal_Single_TileWeight_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671700);
                NativeMethodInfoPtr__DecideItemCoroutine_b__76_0_Internal_Boolean_ScoredItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671701);
                NativeMethodInfoPtr__DecideItemCoroutine_b__76_1_Internal_Single_ScoredItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr, 100671702);
            }

            /// <summary>
            /// Forwards one ItemTypeWeighting to the native method and returns the ItemType it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            public unsafe Runtime.Item.ItemType _OnEnter_b__65_0(Runtime.Mob.Goals.ItemTypeWeighting d)
            {
                // The pointer is computed but not read again; the invoke call below converts this
                // again on its own.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, because the native method takes a single argument. For a
                // reference-type argument the slot holds the object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                // The native method runs on this object. Any exception it throws is returned
                // through exc instead of unwinding into managed code.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__65_0_Internal_ItemType_ItemTypeWeighting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                // Turns a non-zero exc into a managed exception, so the unbox on the next line is
                // reached only when the native call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the ItemType boxed; unboxing gives a pointer to its
                // data, and the dereference copies the enum value out.
                return *(Runtime.Item.ItemType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same forwarding pattern as _OnEnter_b__65_0, but the boxed result is read as a
            /// float.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _OnEnter_b__65_1(Runtime.Mob.Goals.ItemTypeWeighting d)
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__65_1_Internal_Single_ItemTypeWeighting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same shape as _OnEnter_b__65_0, bound to a different native method handle, with the
            /// result read as ItemType.
            /// </summary>
            [CallerCount(0)]
            public unsafe Runtime.Item.ItemType _CalculateTileWeights_b__69_0(Runtime.Mob.Goals.ItemTypeWeighting d)
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateTileWeights_b__69_0_Internal_ItemType_ItemTypeWeighting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Runtime.Item.ItemType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Takes a TileWeight and returns a float produced by the native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _AttemptToMoveToRandomTile_b__70_0(Runtime.Stage.TileWeight tw)
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // TileWeight is passed differently from ItemTypeWeighting above: the wrapper
                // object is unboxed, and the slot gets a pointer to its raw value data, which is
                // how value-type arguments go to il2cpp_runtime_invoke. Passing the boxed object
                // pointer here would hand the native code the object header instead of the struct.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tw));
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttemptToMoveToRandomTile_b__70_0_Internal_Single_TileWeight_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed and is copied out through the unboxed data pointer.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Takes a ScoredItem by value, using the same unbox-then-pass step as the TileWeight
            /// method, and returns the native bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _DecideItemCoroutine_b__76_0(BrowseMobActionState.ScoredItem x)
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecideItemCoroutine_b__76_0_Internal_Boolean_ScoredItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the single byte of the unboxed result as a C# bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same argument handling as _DecideItemCoroutine_b__76_0; only the native method
            /// handle and the float result type differ.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _DecideItemCoroutine_b__76_1(BrowseMobActionState.ScoredItem x)
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecideItemCoroutine_b__76_1_Internal_Single_ScoredItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Creates a new native instance: the chained constructor allocates the object with
            /// il2cpp_object_new, and then this body runs the native constructor on it.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c>.NativeClassPtr))
            {
                IntPtr num;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // If the native constructor throws, the exception is raised here after the native
                // object has already been allocated and bound to this wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps a native object that already exists without running its native constructor;
            /// this is the path used when the object pool builds a wrapper from a pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field of the native class holding an instance of this same class; reads and
            /// writes go to native static storage, not to a managed field.
            /// </summary>
            public static unsafe BrowseMobActionState.__c __9
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value copies the field's stored pointer into the
                    // local through its address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    BrowseMobActionState.__c result;
                    // A zero pointer means the native field is unset, and the getter returns null
                    // instead of building a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of
                        // the requested type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrowseMobActionState.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func-typed native static field, using the same zero-check-then-pool read and pointer
            /// write as __9; the type arguments must match the native field, because the pool wraps
            /// the pointer as exactly this Func type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, Runtime.Item.ItemType> __9__65_0
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__65_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, Runtime.Item.ItemType> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, Runtime.Item.ItemType>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__65_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, float> __9__65_1
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__65_1, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, float> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__65_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, Runtime.Item.ItemType> __9__69_0
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__69_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, Runtime.Item.ItemType> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Mob.Goals.ItemTypeWeighting, Runtime.Item.ItemType>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__69_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field of type Func&lt;TileWeight, float&gt;; its Func signature matches
            /// _AttemptToMoveToRandomTile_b__70_0 above, and its read and write work the same way
            /// as the other static Func properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Runtime.Stage.TileWeight, float> __9__70_0
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Runtime.Stage.TileWeight, float> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Stage.TileWeight, float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;ScoredItem, bool&gt; field, read and written exactly like the other static
            /// Func properties in this class.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BrowseMobActionState.ScoredItem, bool> __9__76_0
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<BrowseMobActionState.ScoredItem, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BrowseMobActionState.ScoredItem, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<BrowseMobActionState.ScoredItem, float> __9__76_1
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_1, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<BrowseMobActionState.ScoredItem, float> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BrowseMobActionState.ScoredItem, float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set once in the static constructor and read by the property accessors; one
            /// handle per native static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__65_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__65_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__69_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__70_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_1;

            /// <summary>
            /// Method handles resolved by token in the static constructor; each is passed as the
            /// first argument to il2cpp_runtime_invoke by exactly one wrapper member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__65_0_Internal_ItemType_ItemTypeWeighting_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__65_1_Internal_Single_ItemTypeWeighting_0;

            private static readonly IntPtr NativeMethodInfoPtr__CalculateTileWeights_b__69_0_Internal_ItemType_ItemTypeWeighting_0;

            private static readonly IntPtr NativeMethodInfoPtr__AttemptToMoveToRandomTile_b__70_0_Internal_Single_TileWeight_0;

            private static readonly IntPtr NativeMethodInfoPtr__DecideItemCoroutine_b__76_0_Internal_Boolean_ScoredItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__DecideItemCoroutine_b__76_1_Internal_Single_ScoredItem_0;

        }

        [ObfuscatedName("Runtime.Mob.Actions.BrowseMobActionState+<>c__DisplayClass73_0")]
        public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the native nested class "&lt;&gt;c__DisplayClass73_0", which has instance
            /// fields named "&lt;&gt;4__this", dest, retriesRemaining and "&lt;&gt;9__0" and a
            /// method that returns UniTaskVoid. The static constructor resolves the class through
            /// the outer class pointer, initializes it, and then looks up field handles by name and
            /// method handles by token.
            /// </summary>
            static __c__DisplayClass73_0()
            {
                // This requires BrowseMobActionState's class pointer to be resolved first, because
                // the nested type is looked up by name under it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr, "<>c__DisplayClass73_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_dest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, "dest");
                // Only field handles are stored here; nothing shown in this class reads or writes
                // these fields through them.
                NativeFieldInfoPtr_retriesRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, "retriesRemaining");
                NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, 100671703);
                // The handle for _MoveWatchdog_b__0, resolved by token like the constructor handle
                // above it.
                NativeMethodInfoPtr__MoveWatchdog_b__0_Internal_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, 100671704);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; any
            /// native exception is raised after allocation, as in __c's constructor.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass73_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the native method on this instance and returns its UniTaskVoid result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218985, XrefRangeEnd = 218990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UniTaskVoid _MoveWatchdog_b__0()
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveWatchdog_b__0_Internal_UniTaskVoid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // UniTaskVoid is a struct, so the boxed native result is unboxed and copied out by
                // value.
                return *(UniTaskVoid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles set in the static constructor. A native instance's field address is
            /// its object pointer plus the offset for the handle, the same arithmetic
            /// BrowseDebugSnapshot uses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_dest;

            private static readonly IntPtr NativeFieldInfoPtr_retriesRemaining;

            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MoveWatchdog_b__0_Internal_UniTaskVoid_0;
        }
    }
}
