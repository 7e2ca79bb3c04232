/*
 * Exposes a native loot object to managed code as a thin proxy. The static constructor finds the
 * native class and the handles of its fields and methods, and every member after that reaches
 * native memory or native code only through those handles. Field properties read or write the
 * object's memory at each field's offset. Methods pack their arguments into a pointer array, run
 * the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Two nested proxies mirror a native helper that holds cached LootEntry delegates and a
 * native struct that carries suspended asynchronous state.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Runtime.Common;
using Runtime.Item;
using Runtime.Item.Loot;
using Runtime.Player;
using Runtime.Player.View;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
namespace Runtime.Player.Interactions
{
    /// <summary>
    /// Keeps no managed state of its own. Each instance is only a handle to a native object, and
    /// two wrappers around the same pointer see the same fields, delegates and loot set.
    /// </summary>
    public class InstantLootableObject : BasePlayerInteractable
    {
        /// <summary>
        /// Handle of a static native field. Its value lives in the class's static storage, not in
        /// any instance, so LootedAny reads it with il2cpp_field_static_get_value instead of an
        /// instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LootedAny;

        private static readonly IntPtr NativeFieldInfoPtr_Looted;

        private static readonly IntPtr NativeFieldInfoPtr_LootingStarted;

        private static readonly IntPtr NativeFieldInfoPtr_LootingStopped;

        /// <summary>
        /// Handle of the hidden backing field behind the IsBeingLooted auto-property. The name
        /// passed to the lookup includes the angle brackets and the k__BackingField suffix exactly,
        /// and any other spelling would not find the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsBeingLooted_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__id;

        /// <summary>
        /// The remaining instance field handles are only used to ask for field offsets. Each
        /// property adds that offset to the object pointer on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__data;

        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__lootPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__viewTransform;

        private static readonly IntPtr NativeFieldInfoPtr__lootDelay;

        private static readonly IntPtr NativeFieldInfoPtr__loot;

        /// <summary>
        /// Method handles come in add/remove pairs for each of the four delegate fields, followed
        /// by the property getters and the ordinary methods. Each wrapper method passes exactly one
        /// of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_LootedAny_Public_Static_add_Void_Action_1_InstantLootableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_LootedAny_Public_Static_rem_Void_Action_1_InstantLootableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Looted_Public_add_Void_Action_1_HashSet_1_LootEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Looted_Public_rem_Void_Action_1_HashSet_1_LootEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_LootingStarted_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_LootingStarted_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_LootingStopped_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_LootingStopped_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataId_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LootableNameTerm_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingLoot_Public_Virtual_Final_New_get_IReadOnlyCollection_1_LootEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LootingJob_Public_Virtual_Final_New_get_LootingJob_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBeingLooted_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// The two Initialize overloads share a native name. They can only be told apart because
        /// each handle is resolved from its own metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartLootingByEntity_Public_Virtual_Final_New_Void_LootingJob_ILootingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopLooting_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

        /// <summary>
        /// Unlike the other method handles, this one is not invoked as is. Interact first passes it
        /// to il2cpp_object_get_virtual_method to find the override for the object's actual runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for __n__0, which takes the same two parameters as Interact. It is called
        /// directly with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

        static InstantLootableObject()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // in Il2CppClassPointerStore. That lets generic helpers such as Il2CppObjectPool.Get
            // and the nested types' lookups find it. Every line below depends on this pointer.
            Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "InstantLootableObject");
            // Runs the native class's static initialization before any static field is read.
            // Without it, LootedAny and the nested type's static delegates could be read before
            // the native side has set them up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr);
            // Fields are looked up by their native names. A renamed or missing native field
            // changes only the handle stored here, and the failure shows up later, when a property
            // uses the handle.
            NativeFieldInfoPtr_LootedAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "LootedAny");
            NativeFieldInfoPtr_Looted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "Looted");
            NativeFieldInfoPtr_LootingStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "LootingStarted");
            NativeFieldInfoPtr_LootingStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "LootingStopped");
            NativeFieldInfoPtr__IsBeingLooted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "<IsBeingLooted>k__BackingField");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_data");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_interactionViewPrefab");
            NativeFieldInfoPtr__lootPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_lootPrefab");
            NativeFieldInfoPtr__viewTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_viewTransform");
            NativeFieldInfoPtr__lootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_lootDelay");
            NativeFieldInfoPtr__loot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "_loot");
            // Methods are resolved by metadata token rather than by name, which gives each
            // overload, such as the two Initialize methods, a distinct handle. The tokens rise by
            // one per method in declaration order, ending with __n__0.
            NativeMethodInfoPtr_add_LootedAny_Public_Static_add_Void_Action_1_InstantLootableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668993);
            NativeMethodInfoPtr_remove_LootedAny_Public_Static_rem_Void_Action_1_InstantLootableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668994);
            NativeMethodInfoPtr_add_Looted_Public_add_Void_Action_1_HashSet_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668995);
            NativeMethodInfoPtr_remove_Looted_Public_rem_Void_Action_1_HashSet_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668996);
            NativeMethodInfoPtr_add_LootingStarted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668997);
            NativeMethodInfoPtr_remove_LootingStarted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668998);
            NativeMethodInfoPtr_add_LootingStopped_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100668999);
            NativeMethodInfoPtr_remove_LootingStopped_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669000);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669001);
            NativeMethodInfoPtr_get_DataId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669002);
            NativeMethodInfoPtr_get_LootableNameTerm_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669003);
            NativeMethodInfoPtr_get_RemainingLoot_Public_Virtual_Final_New_get_IReadOnlyCollection_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669004);
            NativeMethodInfoPtr_get_LootingJob_Public_Virtual_Final_New_get_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669005);
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669006);
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669007);
            NativeMethodInfoPtr_get_IsBeingLooted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669008);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669009);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669010);
            NativeMethodInfoPtr_StartLootingByEntity_Public_Virtual_Final_New_Void_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669011);
            NativeMethodInfoPtr_StopLooting_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669012);
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669013);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669014);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669015);
            NativeMethodInfoPtr___n__0_Private_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, 100669016);
        }

        /// <summary>
        /// Mirrors the native nested type named "&lt;&gt;c". It holds a singleton instance in __9
        /// and two cached delegate slots, typed as a LootEntry predicate and a LootEntry-to-int
        /// function, that match the two instance methods below.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Runtime.Player.Interactions.InstantLootableObject+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Static field handles for the singleton and the two delegate slots. As with
            /// LootedAny, their values live in the nested class's static storage.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__41_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the two instance methods whose signatures match the cached delegates:
            /// LootEntry to bool, and LootEntry to int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Interact_b__41_0_Internal_Boolean_LootEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr__Interact_b__41_1_Internal_Int32_LootEntry_0;

            /// <summary>
            /// Singleton slot of the nested type. The getter and setter go straight to static
            /// storage, so assigning replaces the native singleton for every native caller too.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer into a local. A zero pointer becomes null,
                    // and any other value is turned into a managed wrapper by
                    // Il2CppObjectPool.Get.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Writes zero for null, or else the wrapped native pointer. No write barrier
                    // is used here, unlike the instance reference fields, which go through
                    // il2cpp_gc_wbarrier_set_field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }

            /// <summary>
            /// Cached predicate slot. Until native code fills it, the getter returns null, so a
            /// caller must handle null rather than assume the delegate exists.
            /// </summary>
            public static unsafe Il2CppSystem.Func<LootEntry, bool> __9__41_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LootEntry, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }

            /// <summary>
            /// Cached LootEntry-to-int slot. It follows the same null-for-zero rule as the
            /// predicate slot above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<LootEntry, int> __9__41_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_1, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LootEntry, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_1, (void*)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }

            static __c()
            {
                // The nested type is resolved relative to the outer class pointer. For that reason
                // the outer static constructor must already have run, and the C# type initializer
                // for InstantLootableObject is triggered by this access.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "<>c");
                // Runs native static initialization for the nested type, so that reading __9 or
                // the delegate slots sees the values the native side sets up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
                NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669018);
                NativeMethodInfoPtr__Interact_b__41_0_Internal_Boolean_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669019);
                NativeMethodInfoPtr__Interact_b__41_1_Internal_Int32_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669020);
            }

            /// <summary>
            /// Allocates a fresh native object through the chained constructor and then runs the
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any. The null pointer passed as the
                // argument array reflects that the native constructor takes no arguments.
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                // Converts a non-zero native exception into a thrown managed exception. Without
                // this call a failed native constructor would go unnoticed and leave a half-built
                // object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one LootEntry to the native bool-returning method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195947, XrefRangeEnd = 195949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Interact_b__41_0(LootEntry e)
            {
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack. The slot holds the entry's native pointer,
                // or zero when e is null, so null reaches the native method as a null reference.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((e == null) ? IntPtr.Zero : ((Il2CppObjectBase)e).Pointer);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Interact_b__41_0_Internal_Boolean_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native runtime returns value types boxed. The box is unboxed to a pointer,
                // and the bool is read from it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Forwards one LootEntry to the native int-returning method, with the same null
            /// handling as the predicate above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195949, XrefRangeEnd = 195955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Interact_b__41_1(LootEntry e)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((e == null) ? IntPtr.Zero : ((Il2CppObjectBase)e).Pointer);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Interact_b__41_1_Internal_Int32_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int out of the boxed result. If the native call threw, the line above
                // has already raised the exception, so this line is not reached with a failed
                // result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// Il2CppObjectPool uses this path when it turns a pointer into a wrapper.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Mirrors a native struct that carries the suspended state of an asynchronous routine: a
        /// state number, an AsyncVoidMethodBuilder, the two Interact parameters, a reference to the
        /// owning object, enumerators, awaiters and a set of integer and float working values. The
        /// wrapper holds the struct in boxed form, so its properties touch the box's data.
        /// </summary>
        [ObfuscatedName("Runtime.Player.Interactions.InstantLootableObject+<Interact>d__41")]
        public sealed class _Interact_d__41 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for every stored field of the struct, named as on the native side. The order
            /// and names have to match the native layout lookups in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_inputs;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_controller;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// A HashSet&lt;LootEntry&gt; reference held by the state. Because it is a reference,
            /// reading it through the property gives a wrapper for the same native set, not a copy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__snapshot_5__3;

            /// <summary>
            /// The float and integer working fields below hold plain values. They are read and
            /// written directly at their offsets with no boxing.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__spawnInterval_5__4;

            /// <summary>
            /// An awaiter stored inline in the struct. Its property can only hand out a boxed copy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr__quantity_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__itemData_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__maxStack_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__remaining_5__9;

            private static readonly IntPtr NativeFieldInfoPtr__safety_5__10;

            private static readonly IntPtr NativeFieldInfoPtr__maxIterations_5__11;

            private static readonly IntPtr NativeFieldInfoPtr__stackSize_5__12;

            /// <summary>
            /// A second awaiter of a different type. Its property reads and writes it in place
            /// through a typed pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// State number of the routine. Writing it changes where MoveNext resumes on its next
            /// call, so it should be left to native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the wrapper's object pointer plus the offset reported
                    // for the field handle. The int is read straight from that address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Has only a getter. The builder is boxed from the field's memory with
            /// il2cpp_value_box, which copies it, so changes made through the returned value do not
            /// reach the stored builder.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field holding the inputs sequence. A zero pointer comes back as null.
            /// </summary>
            public unsafe IEnumerable<PlayerActionItemInputEntry> inputs
            {
                get
                {
                    IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<PlayerActionItemInputEntry>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records it. A plain pointer write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the object the routine belongs to. Setting it to another instance
            /// redirects later native steps to that object.
            /// </summary>
            public unsafe InstantLootableObject __4__this
            {
                get
                {
                    IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstantLootableObject>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The controller argument the routine was started with, kept so that later steps can
            /// use it after a resume.
            /// </summary>
            public unsafe PlayerActionItemController controller
            {
                get
                {
                    IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerActionItemController>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An enumerator over PlayerActionItemInputEntry kept in the struct, so a walk over the
            /// inputs can continue after a suspension.
            /// </summary>
            public unsafe IEnumerator<PlayerActionItemInputEntry> __7__wrap1
            {
                get
                {
                    IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<PlayerActionItemInputEntry>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A set of LootEntry values kept across resumptions. It is a reference field and uses
            /// the same write-barrier setter as the other references.
            /// </summary>
            public unsafe HashSet<LootEntry> _snapshot_5__3
            {
                get
                {
                    IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapshot_5__3));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<LootEntry>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapshot_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float working value read and written in place. Unlike the boxed fields, a change
            /// here affects the stored struct directly.
            /// </summary>
            public unsafe float _spawnInterval_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval_5__4));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval_5__4)) = value;
                }
            }

            /// <summary>
            /// Read-only boxed copy of the inline awaiter. It can be inspected, but modifying the
            /// copy has no effect on the stored state.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The HashSet enumerator is a struct stored inline. The getter returns a boxed copy,
            /// so advancing the returned enumerator does not move the one kept in the state.
            /// </summary>
            public unsafe HashSet<LootEntry>.Enumerator __7__wrap4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                    return new HashSet<LootEntry>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashSet<LootEntry>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The integer working fields from here to _stackSize_5__12 share one pattern: direct
            /// reads and writes at the field offset, with no range checks on the managed side.
            /// </summary>
            public unsafe int _quantity_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity_5__6));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity_5__6)) = value;
                }
            }

            /// <summary>
            /// Reference to an ItemData held in the state. Null comes back for a zero pointer.
            /// </summary>
            public unsafe ItemData _itemData_5__7
            {
                get
                {
                    IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData_5__7));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer working value stored in place. Whatever limits the native logic puts on it
            /// are not enforced here.
            /// </summary>
            public unsafe int _maxStack_5__8
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStack_5__8));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStack_5__8)) = value;
                }
            }

            /// <summary>
            /// Integer working value. A write takes effect the next time native code reads the
            /// struct.
            /// </summary>
            public unsafe int _remaining_5__9
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remaining_5__9));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remaining_5__9)) = value;
                }
            }

            /// <summary>
            /// Integer working value, read and written like the ones above.
            /// </summary>
            public unsafe int _safety_5__10
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safety_5__10));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safety_5__10)) = value;
                }
            }

            /// <summary>
            /// Integer working value. No bounds are checked on the managed side.
            /// </summary>
            public unsafe int _maxIterations_5__11
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIterations_5__11));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIterations_5__11)) = value;
                }
            }

            /// <summary>
            /// Integer working value, stored in place.
            /// </summary>
            public unsafe int _stackSize_5__12
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackSize_5__12));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackSize_5__12)) = value;
                }
            }

            /// <summary>
            /// This awaiter type can be used as a managed struct directly. Its value is copied in
            /// and out through a typed pointer, which is why it has a setter while __u__1 does not.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__2
            {
                get
                {
                    return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                }
                set
                {
                    *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)) = value;
                }
            }

            static _Interact_d__41()
            {
                // Resolves the nested struct type through the outer class pointer. That triggers
                // the outer static constructor first, if it has not run yet.
                Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr, "<Interact>d__41");
                // Runs native static initialization for the struct type before its field handles
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "inputs");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "controller");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr__snapshot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<snapshot>5__3");
                NativeFieldInfoPtr__spawnInterval_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<spawnInterval>5__4");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr__quantity_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<quantity>5__6");
                NativeFieldInfoPtr__itemData_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<itemData>5__7");
                NativeFieldInfoPtr__maxStack_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<maxStack>5__8");
                NativeFieldInfoPtr__remaining_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<remaining>5__9");
                NativeFieldInfoPtr__safety_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<safety>5__10");
                NativeFieldInfoPtr__maxIterations_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<maxIterations>5__11");
                NativeFieldInfoPtr__stackSize_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<stackSize>5__12");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are the only native methods bound for this struct.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, 100669021);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr, 100669022);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195955, XrefRangeEnd = 196222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                // Passes il2cpp_object_unbox of the wrapper rather than the box itself, because a
                // native instance method on a value type expects a pointer to the struct's data.
                // With the box pointer it would read the object header as fields.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // A native exception thrown inside the step surfaces here as a managed exception,
                // not inside the native routine's own flow.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine. The struct is
            /// unboxed in the same way as for MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196222, XrefRangeEnd = 196223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array holding the state machine's pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((stateMachine == null) ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without copying or initializing it.
            /// </summary>
            public _Interact_d__41(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct. No native constructor is run,
            /// so its fields start as the allocator leaves them.
            /// </summary>
            public _Interact_d__41()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Interact_d__41>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Subscribes a handler to the static LootedAny delegate through the native add accessor,
        /// which native code may guard or combine differently from a raw field write.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 196231, RefRangeEnd = 196232, XrefRangeStart = 196223, XrefRangeEnd = 196231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_LootedAny(Il2CppSystem.Action<InstantLootableObject> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            // Passes IntPtr.Zero as the target because the accessor is static and has no instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootedAny_Public_Static_add_Void_Action_1_InstantLootableObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor. The handler is matched on the
        /// native side, so only a delegate whose native pointer was added can be removed this way.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 196240, RefRangeEnd = 196242, XrefRangeStart = 196232, XrefRangeEnd = 196240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_LootedAny(Il2CppSystem.Action<InstantLootableObject> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootedAny_Public_Static_rem_Void_Action_1_InstantLootableObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance-level counterpart of add_LootedAny: it adds a handler to this object's Looted
        /// delegate, which receives a HashSet&lt;LootEntry&gt;.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 196247, RefRangeEnd = 196248, XrefRangeStart = 196242, XrefRangeEnd = 196247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Looted(Il2CppSystem.Action<HashSet<LootEntry>> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Looted_Public_add_Void_Action_1_HashSet_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a Looted handler through the native accessor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 196253, RefRangeEnd = 196254, XrefRangeStart = 196248, XrefRangeEnd = 196253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Looted(Il2CppSystem.Action<HashSet<LootEntry>> value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Looted_Public_rem_Void_Action_1_HashSet_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Declared virtual in the wrapper, but it calls the fixed native method handle directly
        /// with no virtual lookup. A managed override would change only what managed callers reach.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196254, XrefRangeEnd = 196258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_LootingStarted(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootingStarted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a LootingStarted handler through the native accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196258, XrefRangeEnd = 196262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_LootingStarted(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootingStarted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a LootingStopped handler through the native accessor, with the same direct
        /// invocation as the LootingStarted pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196262, XrefRangeEnd = 196266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_LootingStopped(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootingStopped_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a LootingStopped handler through the native accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196266, XrefRangeEnd = 196270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_LootingStopped(Il2CppSystem.Action value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootingStopped_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raw access to the static delegate storage. Assigning replaces the whole invocation list
        /// for every subscriber, unlike add_LootedAny and remove_LootedAny.
        /// </summary>
        public static unsafe Il2CppSystem.Action<InstantLootableObject> LootedAny
        {
            get
            {
                IntPtr value;
                // Reads the static pointer into a local. Zero means no handler is attached and
                // comes back as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LootedAny, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InstantLootableObject>>(value);
            }
            set
            {
                // Writes the new delegate's pointer, or zero for null, into static storage.
                // Setting null therefore removes every LootedAny handler at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LootedAny, (void*)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
            }
        }

        /// <summary>
        /// Raw access to this object's Looted delegate field. The setter overwrites the field, so
        /// any handlers added through add_Looted are dropped.
        /// </summary>
        public unsafe Il2CppSystem.Action<HashSet<LootEntry>> Looted
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looted));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<HashSet<LootEntry>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write barrier. Null becomes zero, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looted)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw LootingStarted delegate field. Reading gives the current combined delegate, and
        /// writing replaces it outright.
        /// </summary>
        public unsafe Il2CppSystem.Action LootingStarted
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStarted));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStarted)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw LootingStopped delegate field, with the same replace-on-write behaviour as
        /// LootingStarted.
        /// </summary>
        public unsafe Il2CppSystem.Action LootingStopped
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStopped));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStopped)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Direct access to the stored flag behind IsBeingLooted. Writing it changes only that
        /// byte: no native method runs and no delegate is raised.
        /// </summary>
        public unsafe bool _IsBeingLooted_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeingLooted_k__BackingField));
                // Reads the bool in place from the object's memory, with no native call.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeingLooted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Has only a getter. The SerializableGuid is boxed from the field, which copies it, so the
        /// object's stored id cannot be changed through this property.
        /// </summary>
        public unsafe SerializableGuid _id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the object's LootableData. Null comes back when the native field holds
        /// zero.
        /// </summary>
        public unsafe LootableData _data
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LootableData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a GameObject stored on the object. The setter replaces it through the write
        /// barrier.
        /// </summary>
        public unsafe GameObject _interactionViewPrefab
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a second GameObject held by the object. The setter goes through the write
        /// barrier.
        /// </summary>
        public unsafe GameObject _lootPrefab
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootPrefab));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Transform held by the object.
        /// </summary>
        public unsafe Transform _viewTransform
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewTransform));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in place. Writes take effect immediately in native memory, and no range is
        /// enforced here.
        /// </summary>
        public unsafe float _lootDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootDelay));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootDelay)) = value;
            }
        }

        /// <summary>
        /// Reference to the object's native HashSet&lt;LootEntry&gt;. The returned wrapper points
        /// at the same set, so adding or removing entries through it edits the object's loot
        /// directly.
        /// </summary>
        public unsafe HashSet<LootEntry> _loot
        {
            get
            {
                IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loot));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<LootEntry>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the set through this setter swaps the reference only. The old set's
                // contents are left untouched, and nothing is notified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter, which returns the Guid boxed.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 143908, RefRangeEnd = 143909, XrefRangeStart = 143908, XrefRangeEnd = 143909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and copies the Guid out, so the caller gets a value
                // independent of the native object.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native getter returning a second Guid, unboxed and copied in the same way as Id.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid DataId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196270, XrefRangeEnd = 196271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The native string result is converted into a new managed string.
        /// </summary>
        public virtual unsafe string LootableNameTerm
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootableNameTerm_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result pointer is passed to Il2CppStringToManaged as is, and its result
                // is returned unchanged.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Native getter for a read-only view of loot entries, wrapped through the object pool. A
        /// zero result gives null.
        /// </summary>
        public virtual unsafe IReadOnlyCollection<LootEntry> RemainingLoot
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingLoot_Public_Virtual_Final_New_get_IReadOnlyCollection_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = (IntPtr)value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyCollection<LootEntry>>(value2);
            }
        }

        /// <summary>
        /// Native getter for the LootingJob. Null comes back when the native side returns no job.
        /// </summary>
        public virtual unsafe LootingJob LootingJob
        {
            [CallerCount(174)]
            [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingJob_Public_Virtual_Final_New_get_LootingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = (IntPtr)value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LootingJob>(value2);
            }
        }

        /// <summary>
        /// Native getter returning a GameObject wrapper, or null for a zero pointer.
        /// </summary>
        public virtual unsafe GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = (IntPtr)value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value2);
            }
        }

        /// <summary>
        /// Native getter returning a Transform wrapper, or null for a zero pointer.
        /// </summary>
        public virtual unsafe Transform Transform
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 143489, RefRangeEnd = 143495, XrefRangeStart = 143489, XrefRangeEnd = 143495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = (IntPtr)value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value2);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading _IsBeingLooted_k__BackingField
        /// directly, so any logic in that getter runs.
        /// </summary>
        public virtual unsafe bool IsBeingLooted
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeingLooted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Initializes the object from a sequence of loot entries and an optional id. For example,
        /// Initialize(entries) leaves id null, so slot 0 gets the entries' pointer and slot 1 a
        /// pointer into a freshly allocated Nullable&lt;Guid&gt;.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 196302, RefRangeEnd = 196308, XrefRangeStart = 196271, XrefRangeEnd = 196302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize(IEnumerable<LootEntry> lootEntries, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null)
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots: one for the sequence reference and one for the nullable id.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((lootEntries == null) ? IntPtr.Zero : ((Il2CppObjectBase)lootEntries).Pointer);
            // A Nullable<Guid> is a value type, so the native method wants a pointer to its data,
            // not a null reference. When id is null a new box is allocated and unboxed so the slot
            // is never zero.
            ptr[1] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            // Invoked directly through the method handle, which selects this two-argument overload
            // and not the three-argument one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three-argument overload that also takes a LootableData. Its own handle selects it, and
        /// the id slot is filled the same way as in the overload above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196308, XrefRangeEnd = 196310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize(LootableData data, IEnumerable<LootEntry> lootEntries, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null)
        {
            IntPtr intPtr = default(IntPtr);
            // Slots in order: data, lootEntries, id. The order must match the native parameter
            // list.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = ((data == null) ? IntPtr.Zero : ((Il2CppObjectBase)data).Pointer);
            ptr[1] = ((lootEntries == null) ? IntPtr.Zero : ((Il2CppObjectBase)lootEntries).Pointer);
            // Same substitution as before: a missing id becomes a pointer into a newly allocated
            // Nullable<Guid>, never a zero slot.
            ptr[2] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a LootingJob and a looting entity to native code. The entity is an interface, so
        /// it is cast to Il2CppObjectBase to reach its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196310, XrefRangeEnd = 196316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartLootingByEntity(LootingJob job, ILootingEntity entity)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((job == null) ? IntPtr.Zero : ((Il2CppObjectBase)job).Pointer);
            // A null entity is passed as zero, and what happens then is up to the native method.
            ptr[1] = ((entity == null) ? IntPtr.Zero : ((Il2CppObjectBase)entity).Pointer);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLootingByEntity_Public_Virtual_Final_New_Void_LootingJob_ILootingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native StopLooting with no arguments on this object.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopLooting()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLooting_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            // Any native exception thrown while stopping is raised here as a managed exception,
            // after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks native code for the view data to show for this object, given the controller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196316, XrefRangeEnd = 196320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((controller == null) ? IntPtr.Zero : ((Il2CppObjectBase)controller).Pointer);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = (IntPtr)value;
            // A zero result gives null, so callers must handle an object that supplies no view
            // data.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(value2);
        }

        /// <summary>
        /// The only method here that resolves its target per object.
        /// il2cpp_object_get_virtual_method picks the native override for the object's runtime
        /// class before the call, so a native subclass's Interact runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196320, XrefRangeEnd = 196329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots, controller then inputs. Either becomes zero when null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((controller == null) ? IntPtr.Zero : ((Il2CppObjectBase)controller).Pointer);
            ptr[1] = ((inputs == null) ? IntPtr.Zero : ((Il2CppObjectBase)inputs).Pointer);
            // Passes the result of Il2CppObjectBaseToPtr(this) to the method lookup and the
            // checked non-null pointer as the call target.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object and then runs its native parameterless constructor.
        /// Use the IntPtr constructor instead to wrap an object that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196329, XrefRangeEnd = 196337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstantLootableObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantLootableObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            // Runs the native constructor on the object just allocated. The null argument array
            // reflects that it takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method __n__0 directly with the same two parameters as Interact,
        /// bypassing the per-object virtual lookup that Interact performs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __n__0(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((controller == null) ? IntPtr.Zero : ((Il2CppObjectBase)controller).Pointer);
            ptr[1] = ((inputs == null) ? IntPtr.Zero : ((Il2CppObjectBase)inputs).Pointer);
            // Invokes the fixed handle. Both arguments use zero for null, just as in Interact.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. No native code runs, so the object must already be
        /// fully constructed on the native side.
        /// </summary>
        public InstantLootableObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
