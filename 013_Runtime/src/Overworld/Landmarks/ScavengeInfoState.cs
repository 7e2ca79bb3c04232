/*
 * Exposes a native ScavengeInfoState object, and the nested native class __c, to managed code.
 * Every property, method and constructor packs its arguments into a pointer array, calls into the
 * native runtime through field and method handles, and wraps any returned pointer in a managed
 * wrapper object. The two static constructors must run before any member is used, because they
 * resolve the class pointers and every handle the members read. Instance fields are reached by
 * adding a resolved field offset to the object pointer, static fields go through the runtime's
 * static field accessors, and every reference write passes through the GC write barrier. A native
 * exception comes back as a pointer, and each call turns it into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld.Landmarks;

/// <summary>
/// Managed wrapper for the native info state of a ScavengeOverworldLandmark. It declares no
/// instance fields of its own, so every property read or write, and every method call, goes to the
/// native object behind this wrapper.
/// </summary>
public sealed class ScavengeInfoState : BaseInfoState<ScavengeOverworldLandmark>
{
    /// <summary>
    /// Wrapper for the nested native class &lt;&gt;c. It holds a shared instance in __9, delegate
    /// fields, and methods taking LootItemChance values or int/float pairs. Each delegate field's
    /// type matches the method with the same numeric suffix; for example, __9__15_1 is a Func from
    /// LootItemChance to float, like _Show_b__15_1.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Runtime.Overworld.Landmarks.ScavengeInfoState+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native &lt;&gt;c object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. A null argument array
        /// is how a call with zero arguments is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out num);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native method with one LootItemChance and returns its int result. The argument
        /// slot holds the address of the parameter i rather than an object pointer. That address is
        /// valid for the whole call because i lives in this stack frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201044L, XrefRangeEnd = 201048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Show_b__15_0(ScavengeOverworldLandmark.LootItemChance i)
        {
            // Checks that this wrapper has a native object before the call. The call below passes
            // base.Pointer, so the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One slot per argument; the runtime reads argument n from slot n.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref i);
            // The return value arrives as a pointer to a boxed result, separate from num, which
            // only carries an exception.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__15_0_Internal_Int32_LootItemChance_0, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type result comes back boxed, so the int is read from the unboxed data; for
            // example, a boxed 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Same marshalling as _Show_b__15_0: one LootItemChance is passed by address, but the
        /// boxed result is read as a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Show_b__15_1(ScavengeOverworldLandmark.LootItemChance i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref i);
            // Uses the method handle for the float-returning variant with suffix 15_1.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__15_1_Internal_Single_LootItemChance_0, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the four bytes of the boxed float; a boxed 12.5f returns 12.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Same as _Show_b__15_1, but it calls the native method with suffix 15_2, which also
        /// returns a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Show_b__15_2(ScavengeOverworldLandmark.LootItemChance i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref i);
            // Only the method handle differs from _Show_b__15_1; the argument layout and the
            // unboxing are the same.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__15_2_Internal_Single_LootItemChance_0, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Compares two int/float pairs in native code and returns an int. Its signature matches
        /// the Comparison delegate stored in __9__19_3. Both pairs are object wrappers, so their
        /// object pointers go straight into the two slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201059L, XrefRangeEnd = 201061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RoundToOneDecimalThatSumsTo100_b__19_3(__f__AnonymousType0<int, float> a, __f__AnonymousType0<int, float> b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Two slots, for a and b in that order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The second operand sits in slot 1; the native method receives a in slot 0 and b in
            // slot 1.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_3_Internal_Int32___f__AnonymousType0_2_Int32_Single___f__AnonymousType0_2_Int32_Single_0, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The int result is unboxed the same way as in _Show_b__15_0.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor. The allocating constructor above chains to it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared native instance held in the static field &lt;&gt;9. It reads as null while that
        /// field is zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                // The runtime copies the static field's current value into value2, so each get
                // sees the native value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value2));
                IntPtr intPtr = value2;
                // A zero pointer means the field is unset; otherwise the pool supplies a wrapper
                // for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Stores the object pointer of value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from LootItemChance to int, with the same type as _Show_b__15_0. Like
        /// every static property below, it reads and writes the native field whose handle the
        /// static constructor resolves, and a zero field reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScavengeOverworldLandmark.LootItemChance, int> __9__15_0
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                // The field is read through its handle, not through an offset on an instance,
                // because static fields have no object to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScavengeOverworldLandmark.LootItemChance, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from LootItemChance to float, matching _Show_b__15_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScavengeOverworldLandmark.LootItemChance, float> __9__15_1
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScavengeOverworldLandmark.LootItemChance, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from LootItemChance to float, matching _Show_b__15_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScavengeOverworldLandmark.LootItemChance, float> __9__15_2
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScavengeOverworldLandmark.LootItemChance, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from float to float, stored in the native field &lt;&gt;9__19_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__19_0
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from float to int, stored in the native field &lt;&gt;9__19_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, int> __9__19_1
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field that takes a float and an int and builds an int/float pair, stored in
        /// the native field &lt;&gt;9__19_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, int, __f__AnonymousType0<int, float>> __9__19_2
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, __f__AnonymousType0<int, float>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Comparison field over int/float pairs, matching the signature of
        /// _RoundToOneDecimalThatSumsTo100_b__19_3.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<__f__AnonymousType0<int, float>> __9__19_3
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_3, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<__f__AnonymousType0<int, float>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from int to float, stored in the native field &lt;&gt;9__19_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, float> __9__19_4
        {
            get
            {
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_4, (void*)(&value2));
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for &lt;&gt;9, filled once by the static constructor. All access to
        /// __9 goes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_4;

        /// <summary>
        /// Method handles for the nested class, each looked up by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Show_b__15_0_Internal_Int32_LootItemChance_0;

        private static readonly IntPtr NativeMethodInfoPtr__Show_b__15_1_Internal_Single_LootItemChance_0;

        private static readonly IntPtr NativeMethodInfoPtr__Show_b__15_2_Internal_Single_LootItemChance_0;

        /// <summary>
        /// Handles for the methods with suffix 19_ are resolved in the static constructor along
        /// with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_1_Internal_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_2_Internal___f__AnonymousType0_2_Int32_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_3_Internal_Int32___f__AnonymousType0_2_Int32_Single___f__AnonymousType0_2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_4_Internal_Single_Int32_0;

        /// <summary>
        /// Finds the nested class from the outer class pointer, so
        /// Il2CppClassPointerStore&lt;ScavengeInfoState&gt; must already hold the outer class.
        /// Every later lookup in this constructor uses the nested class pointer stored on this
        /// line.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "<>c");
            // Initializes the native class before the handles are fetched, so its static state
            // exists before the getters read fields such as <>9.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by their native names. These names include angle brackets and so
            // differ from the managed property names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
            NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_2");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
            NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
            NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
            NativeFieldInfoPtr___9__19_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_3");
            NativeFieldInfoPtr___9__19_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_4");
            // Methods are found by metadata token, not by name, so each token has to belong to the
            // native method its wrapper calls.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669686);
            NativeMethodInfoPtr__Show_b__15_0_Internal_Int32_LootItemChance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669687);
            NativeMethodInfoPtr__Show_b__15_1_Internal_Single_LootItemChance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669688);
            NativeMethodInfoPtr__Show_b__15_2_Internal_Single_LootItemChance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669689);
            NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669690);
            NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_1_Internal_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669691);
            NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_2_Internal___f__AnonymousType0_2_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669692);
            NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_3_Internal_Int32___f__AnonymousType0_2_Int32_Single___f__AnonymousType0_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669693);
            NativeMethodInfoPtr__RoundToOneDecimalThatSumsTo100_b__19_4_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669694);
        }
    }

    /// <summary>
    /// Native field handles for the instance fields. Each property below adds its field's offset to
    /// the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Cancelled;

    private static readonly IntPtr NativeFieldInfoPtr_ScavengeRequested;

    /// <summary>
    /// Handle for the I2 Localize field read by _titleLocalize.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__titleLocalize;

    private static readonly IntPtr NativeFieldInfoPtr__dangerIndicatorView;

    private static readonly IntPtr NativeFieldInfoPtr__rewardItemEntryViewPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__rewardItemEntryViewContainer;

    private static readonly IntPtr NativeFieldInfoPtr__activeStaffMemberCollectionView;

    private static readonly IntPtr NativeFieldInfoPtr__scavengeButton;

    private static readonly IntPtr NativeFieldInfoPtr__costView;

    private static readonly IntPtr NativeFieldInfoPtr__timeView;

    /// <summary>
    /// Handle for the landmark field exposed through _landmark.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__landmark;

    /// <summary>
    /// Handles for the event accessors, Show, Hide, OnScavengeButtonPressed, Cancel, the static
    /// list method and the constructor, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ScavengeRequested_Public_add_Void_Action_1_ScavengeOverworldLandmark_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ScavengeRequested_Public_rem_Void_Action_1_ScavengeOverworldLandmark_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_ScavengeOverworldLandmark_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScavengeButtonPressed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for RoundToOneDecimalThatSumsTo100. The wrapper invokes it as a static method with no
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RoundToOneDecimalThatSumsTo100_Private_Static_List_1_Single_IReadOnlyList_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Delegate field behind the Cancelled event. Reading it gives the native delegate currently
    /// stored, or null when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action Cancelled
    {
        get
        {
            // Field address is the object pointer plus the field offset; for example, an object at
            // 0x2000 with offset 0x10 puts the field at 0x2010.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled);
            // Reads the reference stored at that address.
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference. A plain
            // pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field behind ScavengeRequested, whose handlers receive a ScavengeOverworldLandmark.
    /// It uses the same offset read and barrier write as Cancelled.
    /// </summary>
    public unsafe Il2CppSystem.Action<ScavengeOverworldLandmark> ScavengeRequested
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScavengeRequested);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ScavengeOverworldLandmark>>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScavengeRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// I2 Localize component referenced by the native object, reached by field offset.
    /// </summary>
    public unsafe Localize _titleLocalize
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLocalize);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLocalize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Danger indicator view referenced by the native object.
    /// </summary>
    public unsafe Runtime.Overworld.Landmarks.Views.OverworldLandmarkDangerIndicatorView _dangerIndicatorView
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerIndicatorView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Views.OverworldLandmarkDangerIndicatorView>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerIndicatorView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item entry view stored in the field named _rewardItemEntryViewPrefab. It is read and written
    /// like the other reference fields.
    /// </summary>
    public unsafe Runtime.Overworld.Landmarks.Views.ScavengeItemEntryView _rewardItemEntryViewPrefab
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewPrefab);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Views.ScavengeItemEntryView>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform stored in _rewardItemEntryViewContainer on the native object.
    /// </summary>
    public unsafe Transform _rewardItemEntryViewContainer
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewContainer);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Active staff member collection view referenced by the native object.
    /// </summary>
    public unsafe Runtime.Overworld.Landmarks.Views.ActiveStaffMemberCollectionView _activeStaffMemberCollectionView
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStaffMemberCollectionView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Views.ActiveStaffMemberCollectionView>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStaffMemberCollectionView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject stored in _scavengeButton; a zero field reads as null.
    /// </summary>
    public unsafe GameObject _scavengeButton
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scavengeButton);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scavengeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Currency cost view referenced by the native object.
    /// </summary>
    public unsafe Runtime.Economy.CurrencyCostView _costView
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Economy.CurrencyCostView>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Time view referenced by the native object.
    /// </summary>
    public unsafe Runtime.Day.TimeView _timeView
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Day.TimeView>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Landmark field of the native object. This property reads and writes it directly; Show takes
    /// a landmark as its first argument.
    /// </summary>
    public unsafe ScavengeOverworldLandmark _landmark
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScavengeOverworldLandmark>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and name, initializes it, then resolves each
    /// field by name and each method by token. Every member of this class depends on these handles,
    /// and the nested class's static constructor depends on the class pointer set on the first
    /// line.
    /// </summary>
    static ScavengeInfoState()
    {
        Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "ScavengeInfoState");
        // Class initialization runs before any handle lookup, the same order as in the nested
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr);
        NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "Cancelled");
        NativeFieldInfoPtr_ScavengeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "ScavengeRequested");
        NativeFieldInfoPtr__titleLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_titleLocalize");
        NativeFieldInfoPtr__dangerIndicatorView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_dangerIndicatorView");
        NativeFieldInfoPtr__rewardItemEntryViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_rewardItemEntryViewPrefab");
        NativeFieldInfoPtr__rewardItemEntryViewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_rewardItemEntryViewContainer");
        NativeFieldInfoPtr__activeStaffMemberCollectionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_activeStaffMemberCollectionView");
        NativeFieldInfoPtr__scavengeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_scavengeButton");
        NativeFieldInfoPtr__costView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_costView");
        NativeFieldInfoPtr__timeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_timeView");
        NativeFieldInfoPtr__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, "_landmark");
        // Accessor and method handles come from metadata tokens, so a token that does not match
        // its method makes the wrapper call the wrong native code.
        NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669675);
        NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669676);
        NativeMethodInfoPtr_add_ScavengeRequested_Public_add_Void_Action_1_ScavengeOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669677);
        NativeMethodInfoPtr_remove_ScavengeRequested_Public_rem_Void_Action_1_ScavengeOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669678);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_ScavengeOverworldLandmark_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669679);
        NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669680);
        NativeMethodInfoPtr_OnScavengeButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669681);
        NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669682);
        NativeMethodInfoPtr_RoundToOneDecimalThatSumsTo100_Private_Static_List_1_Single_IReadOnlyList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr, 100669684);
    }

    /// <summary>
    /// Attaches a handler by calling the native add accessor of Cancelled. Any combining of
    /// delegates happens on the native side rather than in the Cancelled property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201061, XrefRangeEnd = 201065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_Cancelled(Il2CppSystem.Action value)
    {
        // Fails early if this wrapper has no native object. The pointer is fetched again for the
        // invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer is passed as the target, and the delegate's object pointer is
        // passed in slot 0.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes value to the native remove accessor of Cancelled, with the same marshalling as
    /// add_Cancelled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201065, XrefRangeEnd = 201069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_Cancelled(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a handler to ScavengeRequested through its native add accessor; the handler
    /// receives the landmark.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201069, XrefRangeEnd = 201074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_ScavengeRequested(Il2CppSystem.Action<ScavengeOverworldLandmark> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ScavengeRequested_Public_add_Void_Action_1_ScavengeOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a handler from ScavengeRequested through its native remove accessor, with the same
    /// marshalling as add_ScavengeRequested.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201074, XrefRangeEnd = 201079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_ScavengeRequested(Il2CppSystem.Action<ScavengeOverworldLandmark> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ScavengeRequested_Public_rem_Void_Action_1_ScavengeOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Show for this object with the landmark and an optional data object, which
    /// defaults to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201079, XrefRangeEnd = 201236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show(ScavengeOverworldLandmark landmark, Il2CppSystem.Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(landmark);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Void_ScavengeOverworldLandmark_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Hide for this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151037, RefRangeEnd = 151039, XrefRangeStart = 151037, XrefRangeEnd = 151039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // A null argument array is passed because Hide takes nothing; any native exception is
        // raised on the next line.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native handler for the scavenge button with no arguments. A native exception
    /// surfaces to the caller here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201236, XrefRangeEnd = 201249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScavengeButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScavengeButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Cancel override for this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149778, RefRangeEnd = 149779, XrefRangeStart = 149778, XrefRangeEnd = 149779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a list of floats to a native static method and wraps the list it returns. The result
    /// is null when the native side returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201359, RefRangeEnd = 201360, XrefRangeStart = 201249, XrefRangeEnd = 201359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<float> RoundToOneDecimalThatSumsTo100(Il2CppSystem.Collections.Generic.IReadOnlyList<float> rawPercents)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(rawPercents);
        // IntPtr.Zero as the instance pointer marks this as a static call, which is why no NotNull
        // check on this appears here.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoundToOneDecimalThatSumsTo100_Private_Static_List_1_Single_IReadOnlyList_1_Single_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = num2;
        // A zero result maps to null; otherwise the pool supplies a List<float> wrapper over the
        // native list.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native ScavengeInfoState, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor. Allocation happens first, so a
    /// native constructor that fails throws only after the object exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201360, XrefRangeEnd = 201363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScavengeInfoState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeInfoState>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // The native constructor is invoked on the pointer this wrapper now holds.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native ScavengeInfoState without allocating or running any
    /// native constructor.
    /// </summary>
    public ScavengeInfoState(IntPtr pointer)
        : base(pointer)
    {
    }
}
