/*
 * Exposes the fields of a native IL2CPP object as managed properties on the nested
 * Player.ControllerHelper wrapper, reading and writing raw memory in place of managed fields. Each
 * accessor takes the instance's native address, adds the byte offset that il2cpp_field_get_offset
 * reports for a static field-info handle, and dereferences the result. Value-type fields (bool,
 * int, double) are read and written directly through a typed pointer. Reference fields go through
 * Il2CppObjectPool on read and the GC write barrier on write. Nothing is cached on the managed
 * side, so each get or set sees the native object's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed field holding an ActionMapHelper. This getter and setter pair is the
            /// pattern every reference property below repeats, so a change to one should be
            /// mirrored in the others.
            /// </summary>
            public unsafe Player.ControllerHelper.ActionMapHelper ActionHelper
            {
                get
                {
                    // The offset is fetched on every access and cast to int before the byte
                    // arithmetic. For example, an offset of 0x18 makes this read the 8-byte
                    // pointer at the object's address plus 24 bytes in a 64-bit process.
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_SmUoyukNEdNCucUWvEkCWtHaRvc));
                    // A zero pointer means the native field is unset and maps to null; any other
                    // pointer is handed to the pool, which supplies a managed wrapper for that
                    // native object.
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapHelper>(fieldValue);
                }
                set
                {
                    // The receiver's address is taken once and reused as both the barrier's object
                    // argument and the base for the slot address.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw
                    // pointer write, so the IL2CPP garbage collector is told about the new
                    // reference. Writing the slot directly, as the value-type setters do, could
                    // let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_SmUoyukNEdNCucUWvEkCWtHaRvc)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean field read and written as a single byte at its offset. There is no write
            /// barrier here because the slot holds no object reference.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    // Reads through a bool pointer, so the byte at the offset is taken as the
                    // native bool with no range check.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_vvGxuhITLvCmjopMuhGDpckQtOcy));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_vvGxuhITLvCmjopMuhGDpckQtOcy)) = value;
                }
            }

            /// <summary>
            /// Same one-byte access as IsEnabled, aimed at its own field-info handle, so the two
            /// flags share no storage.
            /// </summary>
            public unsafe bool IsAutoAssigning
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_BJfTKKuGQZMMjUtESIsYqMLLbxuE));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_BJfTKKuGQZMMjUtESIsYqMLLbxuE)) = value;
                }
            }

            /// <summary>
            /// Third independent bool slot. Setting it from managed code changes only the stored
            /// byte and runs no other logic in these accessors.
            /// </summary>
            public unsafe bool HasPendingUpdate
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_bfuBQjKiIyfWfgiuwhypfscKFCHqc));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_bfuBQjKiIyfWfgiuwhypfscKFCHqc)) = value;
                }
            }

            /// <summary>
            /// Double field occupying 8 bytes at its offset. The value is copied out on get and
            /// overwritten on set, with no conversion or clamping of NaN or infinities.
            /// </summary>
            public unsafe double LastUpdateTime
            {
                get
                {
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_SZjpHisszTCGUhtNOlKefAzZFFwg));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_SZjpHisszTCGUhtNOlKefAzZFFwg)) = value;
                }
            }

            /// <summary>
            /// Second double field, independent of LastUpdateTime. Nothing in these accessors keeps
            /// the two in any relation, so any such rule is up to callers.
            /// </summary>
            public unsafe double ElapsedTime
            {
                get
                {
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_WhsIpAXozfdiUDLFlWotPrUKdUckA));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_WhsIpAXozfdiUDLFlWotPrUKdUckA)) = value;
                }
            }

            /// <summary>
            /// Reference field typed SafeAction over ControllerAssignmentChangedEventArgs, handled
            /// with the same pool-on-read and barrier-on-write steps as ActionHelper.
            /// </summary>
            public unsafe Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> ControllerAssignmentChanged
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_BExXAtHHYdhOCjOAfuWXwAwfFwoX));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_BExXAtHHYdhOCjOAfuWXwAwfFwoX)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has the same type as ControllerAssignmentChanged but reads a different field-info
            /// handle, so it is a separate native slot. Assigning one leaves the other unchanged.
            /// </summary>
            public unsafe Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> ControllerAssignmentChangedInternal
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_fudmejbiOSZQWmflqwsZqLnpLyuJ));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_fudmejbiOSZQWmflqwsZqLnpLyuJ)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field whose property name differs from its type, PlayerJoystickMaps. The
            /// field-info handle, not the name, decides which slot is read.
            /// </summary>
            public unsafe Player.ControllerHelper.PlayerJoystickMaps JoystickHandler
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_rkqjLIajDNcxjVJonrGfWIsBsPFM));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PlayerJoystickMaps>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_rkqjLIajDNcxjVJonrGfWIsBsPFM)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a Player, the outer wrapper type, so a ControllerHelper can be
            /// traced back to a Player through this field. The getter yields null when the slot is
            /// zero.
            /// </summary>
            public unsafe Player OwningPlayer
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_nHEMEEAwephMzDEvqEKCyveEBeZgA));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_nHEMEEAwephMzDEvqEKCyveEBeZgA)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed ControllerRegistry, read and written like the other reference
            /// properties.
            /// </summary>
            public unsafe ControllerRegistry InputSource
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_OAIdPGPVHGsNoejZuRazdapUaqLj));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerRegistry>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_OAIdPGPVHGsNoejZuRazdapUaqLj)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Four-byte int field. The setter stores any int, negative values included, with no
            /// bounds check in these accessors.
            /// </summary>
            public unsafe int ControllerCount
            {
                get
                {
                    // Reads through an int pointer, so only 4 bytes at the offset are used, unlike
                    // the 8 read for the double and pointer fields.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ojbDtpjDFJWTzvaxbSLyjmkqvOdE));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ojbDtpjDFJWTzvaxbSLyjmkqvOdE)) = value;
                }
            }

            /// <summary>
            /// The lower-case properties maps, conflictChecking and polling use handles named after
            /// the properties themselves, but follow the same access pattern as the earlier
            /// reference fields.
            /// </summary>
            public unsafe Player.ControllerHelper.MapHelper maps
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a ConflictCheckingHelper reference; a zero slot reads as null and a set goes
            /// through the write barrier.
            /// </summary>
            public unsafe Player.ControllerHelper.ConflictCheckingHelper conflictChecking
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The last reference property works like the others: a pool lookup on a nonzero
            /// pointer on get, and a barrier write on set.
            /// </summary>
            public unsafe Player.ControllerHelper.PollingHelper polling
            {
                get
                {
                    System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling));
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(fieldValue);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPointer,
                        (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
