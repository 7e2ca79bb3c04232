/*
 * Exposes four static methods of a native IL2CPP class to managed code, plus the static state of a
 * nested native class. The static constructor looks up the class and its method handles once. C#
 * runs it before any wrapper is used. Each wrapper then packs its arguments as native object
 * pointers in a stack array and calls the native method with no instance. It turns any native
 * exception into a managed throw, then converts the result: object results come back through the
 * object pool, and value results are unboxed. The nested `__c` wraps a shared instance and a
 * cached `ShelfGridTile` predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item.Shelving
{
    public static class ShelfStockingInfoExtensions
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_GetStockingInfo_Public_Static_ShelfStockingInfo_ShelfObject_0;
        /// <summary>
        /// Handles are resolved once in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInferenceConfidence_Private_Static_Single_ShelfStockingConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_Sum_Private_Static_Int32_IEnumerable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Any_Private_Static_Boolean_Il2CppArrayBase_1_T_Func_2_T_Boolean_0;

        /// <summary>
        /// Native class handle. The nested `__c` also reads it to find its own native type, and
        /// that read runs this class's static constructor first.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static ShelfStockingInfoExtensions()
        {
            // The class is found by assembly file name, namespace and type name.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Shelving", "ShelfStockingInfoExtensions");
            nint classPtr = NativeClassPtr;
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The file gives no metadata tokens, so the methods are resolved by name and signature.
            NativeMethodInfoPtr_GetStockingInfo_Public_Static_ShelfStockingInfo_ShelfObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetStockingInfo", "Runtime.Item.Shelving.ShelfStockingInfo", "Runtime.Item.Shelving.ShelfObject");
            // Each lookup matches the name, the return type name and the parameter type names, so
            // all of them must match the native signature as written.
            NativeMethodInfoPtr_GetInferenceConfidence_Private_Static_Single_ShelfStockingConfiguration_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInferenceConfidence", "System.Single", "Runtime.Item.Shelving.ShelfStockingConfiguration");
            NativeMethodInfoPtr_Sum_Private_Static_Int32_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Sum", "System.Int32", "System.Collections.Generic.IEnumerable<System.Int32>");
            // The `true` argument marks `Any` as generic. The other three lookups pass `false`.
            NativeMethodInfoPtr_Any_Private_Static_Boolean_Il2CppArrayBase_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Any", "System.Boolean", "T[]", "System.Func<T,System.Boolean>");
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233006, XrefRangeEnd = 233057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ShelfStockingInfo GetStockingInfo(this ShelfObject shelf)
        {
            // One slot per native parameter. Static methods take no instance slot.
            nint* args = stackalloc nint[1];
            // A null `shelf` becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shelf);
            nint exception;
            // The instance argument is 0 because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStockingInfo_Public_Static_ShelfStockingInfo_ShelfObject_0, 0, (void**)args, out exception);
            // Throws before the result is used, so a failed call never returns a stale `result`.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other value is wrapped
            // through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<ShelfStockingInfo>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233057, XrefRangeEnd = 233062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetInferenceConfidence(ShelfStockingConfiguration config)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInferenceConfidence_Private_Static_Single_ShelfStockingConfiguration_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // `il2cpp_runtime_invoke` returns value types boxed, so the float is read straight
            // from the unboxed data pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233062, XrefRangeEnd = 233079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Sum(this Il2CppSystem.Collections.Generic.IEnumerable<int> values)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sum_Private_Static_Int32_IEnumerable_1_Int32_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The `int` return is boxed the same way and read from its unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 233081, RefRangeEnd = 233082, XrefRangeStart = 233079, XrefRangeEnd = 233081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Any<T>(this Il2CppArrayBase<T> array, Il2CppSystem.Func<T, bool> predicate)
        {
            // Two slots, in native parameter order: the array, then the predicate.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)predicate);
            nint exception;
            // Each generic instantiation has its own native method info. The static `Pointer` of
            // the per-`T` store class keeps one per `T`, for example separate ones for
            // `ShelfGridTile` and `int`.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Any_Private_Static_Boolean_Il2CppArrayBase_1_T_Func_2_T_Boolean_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The `bool` is read from the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Nested Types
        [ObfuscatedName("Runtime.Item.Shelving.ShelfStockingInfoExtensions+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetStockingInfo_b__0_0_Internal_Boolean_ShelfGridTile_0;

            static __c()
            {
                // The compiler-made closure class is nested in the extensions class under its native name.
                nint classPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c");
                // Registering the class pointer lets the parameterless constructor allocate native
                // instances of this type.
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Handles for the two static fields, used by the `__9` and `__9__0_0` properties.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__GetStockingInfo_b__0_0_Internal_Boolean_ShelfGridTile_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<GetStockingInfo>b__0_0", "System.Boolean", "Runtime.Item.Shelving.ShelfGridTile");
            }

            // Constructors

            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object. This step runs
                // the native `.ctor` on it.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without calling its constructor. This is the form
            /// the object pool uses.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            // Properties

            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // Copies the pointer-sized static field value into a local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Writing null stores a zero pointer in the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of type `Func&lt;ShelfGridTile, bool&gt;`, read and written as
            /// a native object pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ShelfGridTile, bool> __9__0_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                    // Zero means the field is empty and maps to null. Otherwise the delegate is
                    // wrapped through the pool.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShelfGridTile, bool>>(value);
                }
                set
                {
                    // Writing null stores a zero pointer, as in the `__9` setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            // Methods

            [CallerCount(0)]
            public unsafe bool _GetStockingInfo_b__0_0(ShelfGridTile t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
                nint exception;
                // Unlike the outer wrappers, this is an instance call, so the native pointer of
                // `this` is passed as the instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStockingInfo_b__0_0_Internal_Boolean_ShelfGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native `bool` result is boxed and read from its unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// As a generic class, this gets a separate static `Pointer` for every type argument, which
        /// `Any&lt;T&gt;` reads at call time.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Any_Private_Static_Boolean_Il2CppArrayBase_1_T_Func_2_T_Boolean_0<T>
        {
            internal static nint Pointer;
        }
    }
}
