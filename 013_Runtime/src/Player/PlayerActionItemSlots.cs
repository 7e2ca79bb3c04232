/*
 * Exposes static native queries over the action item slot layout: the slot count, the index of a
 * slot type, the slot type at an index, and a static Order array of slot types. Each query packs
 * its arguments into a pointer array and invokes the resolved native method with no instance. It
 * then raises any native exception and unboxes the returned object. The static constructor must
 * run first, because it resolves the class and the handles that every call here uses. Order skips
 * the method path and reads or writes the native static field directly.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player;

namespace Runtime.Player;

public abstract class PlayerActionItemSlots : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Order;

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_PlayerActionItemType_0;

    private static readonly nint NativeMethodInfoPtr_TypeAt_Public_Static_PlayerActionItemType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotCount_Public_Static_get_Int32_0;

    static PlayerActionItemSlots()
    {
        // The class pointer is resolved before class initialization and the handle lookups, since
        // each of them needs it.
        Il2CppClassPointerStore<PlayerActionItemSlots>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerActionItemSlots");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionItemSlots>.NativeClassPtr);
        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerActionItemSlots>.NativeClassPtr, "Order");
        NativeMethodInfoPtr_IndexOf_Public_Static_Int32_PlayerActionItemType_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerActionItemSlots>.NativeClassPtr, 100667400);
        NativeMethodInfoPtr_TypeAt_Public_Static_PlayerActionItemType_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerActionItemSlots>.NativeClassPtr, 100667401);
        NativeMethodInfoPtr_get_SlotCount_Public_Static_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerActionItemSlots>.NativeClassPtr, 100667402);
    }

    public static unsafe int SlotCount
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 180169, RefRangeEnd = 180179, XrefRangeStart = 180165, XrefRangeEnd = 180169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __exception = (nint)0;
            // A zero instance pointer is passed because the getter is static, and no argument
            // array is needed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result comes back boxed, and unboxing it yields a pointer to the int
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// The class is abstract, so wrapping an existing native pointer is the only way to get an
    /// instance.
    /// </summary>
    public PlayerActionItemSlots(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The action bar index of a slot type.
    /// </summary>
    public static unsafe int IndexOf(PlayerActionItemType type)
    {
        // The argument array has one slot, which holds the address of the local copy of type, and
        // the native method reads the enum through it.
        void** args = stackalloc void*[1];
        args[0] = &type;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Static_Int32_PlayerActionItemType_0, IntPtr.Zero, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed int result is unboxed and read through the returned pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The slot type at an action bar index.
    /// </summary>
    public static unsafe PlayerActionItemType TypeAt(int index)
    {
        void** args = stackalloc void*[1];
        // The index is passed by address, in the same way as the argument of IndexOf.
        args[0] = &index;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeAt_Public_Static_PlayerActionItemType_Int32_0, IntPtr.Zero, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed result is read back as the enum type.
        return *(PlayerActionItemType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public static unsafe Il2CppStructArray<PlayerActionItemType> Order
    {
        get
        {
            nint __result;
            // Reads the static field's raw array pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Order, &__result);
            // A zero pointer means the static field is unset and is returned as null; otherwise
            // the array wrapper is obtained through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlayerActionItemType>>(__result);
        }
        // Stores the wrapped array's native pointer into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Order, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
