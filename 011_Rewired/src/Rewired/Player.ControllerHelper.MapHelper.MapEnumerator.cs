/*
 * Exposes the fields of a native enumerator object as managed properties by reading and writing
 * its memory directly. Every accessor goes through FieldAddress, which adds a field's runtime
 * offset to the object's native pointer. The int-valued properties read and write that address as
 * an int. Owner and Next hold object references: they are wrapped on read and stored through the
 * garbage collector's write barrier. Nothing is cached on the managed side, so each get sees the
 * native object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player
{

    public sealed partial class ControllerHelper
    {

        public sealed partial class MapHelper
        {

            public sealed partial class MapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Reads and writes the native int in place, so a set is seen at once by native
                /// code that uses this object.
                /// </summary>
                public unsafe int Index
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_CurrentIndex);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_CurrentIndex) = value;
                }

                public unsafe Player.ControllerHelper.ControllerEntry Owner
                {
                    get
                    {
                        // A stored pointer of zero means there is no owner, so null is returned
                        // instead of asking the pool for a wrapper.
                        nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_OwnerEntry);
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(pointer);
                    }
                    set
                    {
                        // The reference is written through the write barrier so the garbage
                        // collector notices the new pointer; a plain store could let it miss the
                        // referenced object. Setting null stores zero, which the getter reads back
                        // as null.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)FieldAddress(NativeFieldInfoPtr_OwnerEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Priority
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_Slot8);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_Slot8) = value;
                }

                public unsafe int Category
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_Category);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_Category) = value;
                }

                public unsafe MapListReference Next
                {
                    get
                    {
                        // Follows the same zero-means-null rule as Owner.
                        nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Next);
                        return pointer == 0 ? null : Il2CppObjectPool.Get<MapListReference>(pointer);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)FieldAddress(NativeFieldInfoPtr_Next), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Flags
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_Slot11);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_Slot11) = value;
                }

                public unsafe int Layout
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_Layout);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_Layout) = value;
                }

                public unsafe int Count
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_Count);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_Count) = value;
                }

                public unsafe int Capacity
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_Capacity);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_Capacity) = value;
                }

                /// <summary>
                /// Gives the byte address of a field inside this object's native memory: a native
                /// pointer P and a field offset of 16 yield P + 16. Callers cast the result to the
                /// field's type, so that cast must match the native field's size.
                /// </summary>
                private unsafe byte* FieldAddress(nint fieldInfo)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }
            }
        }
    }
}
