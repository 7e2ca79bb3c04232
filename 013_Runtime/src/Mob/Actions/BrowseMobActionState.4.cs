/*
 * Gives managed code access to the native fields of two nested value types of the browse mob
 * action state. The first is a per-tile decision report with veto counts, before-fit and after-fit
 * candidate flags, and the best candidate with its weight and buy chance. The second is a debug
 * snapshot of an NPC's browsing and navigation state. Each property finds its field by adding the
 * runtime's byte offset for a cached field-info handle to the object's native address, then reads
 * or writes that memory directly. Reference fields are stored through the garbage collector's
 * write barrier, while numbers, flags and vectors are copied in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Mob.Actions;

public partial class BrowseMobActionState : BaseMobActionState
{
    public sealed partial class BrowseTileDecisionReport : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes a 32-bit integer directly at the field's address. Nothing is converted
        /// or range-checked, so the getter returns exactly what native code last stored.
        /// </summary>
        public unsafe int VetoAffordability
        {
            // The NotNull conversion is used so that a wrapper with no native object is rejected
            // before the field offset is added, instead of reading near address zero.
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for the field handle. The handle must already be resolved, or the offset
                // is meaningless.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VetoAffordability));
                return *(int*)(void*)num;
            }
            // Writes in place with no write barrier, which is enough because an integer holds no
            // object reference for the collector to track.
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VetoAffordability));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same direct 32-bit integer access as the affordability veto, through its own
        /// field handle.
        /// </summary>
        public unsafe int VetoNoDesireOrScore
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VetoNoDesireOrScore));
                return *(int*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VetoNoDesireOrScore));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// The native boolean occupies one byte, so access goes through a byte pointer rather than
        /// a 4-byte managed bool.
        /// </summary>
        public unsafe bool HadCandidatesBeforeFit
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadCandidatesBeforeFit));
                // Any nonzero byte reads as true. For example, a stored 2 gives true and only 0
                // gives false.
                return *(byte*)(void*)num != 0;
            }
            set
            {
                // The setter always writes 1 or 0, so values written from managed code stay in the
                // canonical form even if native code stored other nonzero bytes.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadCandidatesBeforeFit));
                *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Has the same one-byte layout and true/false rules as the before-fit flag.
        /// </summary>
        public unsafe bool HadCandidatesAfterFit
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadCandidatesAfterFit));
                return *(byte*)(void*)num != 0;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadCandidatesAfterFit));
                *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Holds an object reference, so the field stores a native pointer rather than inline data.
        /// </summary>
        public unsafe ItemObject BestCandidate
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestCandidate));
                // The raw pointer is read first so that an empty field can be told apart before
                // any wrapper is made.
                nint num2 = *(nint*)(void*)num;
                // A zero pointer maps to null. Otherwise the object pool returns a managed
                // ItemObject wrapper for that native address.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<ItemObject>(num2);
            }
            set
            {
                // This object's pointer is taken with NotNull, but the incoming value uses the
                // plain conversion, so assigning null stores a zero pointer and clears the
                // candidate.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector learns that this object now references the new item.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestCandidate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes a 32-bit float in place with no conversion.
        /// </summary>
        public unsafe float BestWeight
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestWeight));
                return *(float*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestWeight));
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access as the best weight, at its own offset.
        /// </summary>
        public unsafe float BestBuyChance
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestBuyChance));
                return *(float*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestBuyChance));
                *(float*)(void*)num = value;
            }
        }
    }
    
        [Serializable]
        public sealed partial class BrowseDebugSnapshot : Il2CppSystem.ValueType
        {
            /// <summary>
            /// One field-info handle per native field. The static constructor fills each of them
            /// once, and the properties turn them into byte offsets on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Npc;
            private static readonly nint NativeFieldInfoPtr_Phase;
            private static readonly nint NativeFieldInfoPtr_Tile;
            private static readonly nint NativeFieldInfoPtr_Dest;
            private static readonly nint NativeFieldInfoPtr_TimeInState;
            private static readonly nint NativeFieldInfoPtr_LastDist;
            private static readonly nint NativeFieldInfoPtr_CurrDist;
            private static readonly nint NativeFieldInfoPtr_Velocity;
            private static readonly nint NativeFieldInfoPtr_TilesTried;
            private static readonly nint NativeFieldInfoPtr_Repaths;
            private static readonly nint NativeFieldInfoPtr_StuckAccum;
            private static readonly nint NativeFieldInfoPtr_WaitingDestinationReached;
            private static readonly nint NativeFieldInfoPtr_NavIsMoving;
            private static readonly nint NativeFieldInfoPtr_NavVelocity;
            private static readonly nint NativeFieldInfoPtr_NavSpeed;
            private static readonly nint NativeFieldInfoPtr_NavStoppingDistance;
            private static readonly nint NativeFieldInfoPtr_NavDefaultStoppingDistance;
            private static readonly nint NativeFieldInfoPtr_NavDestination;

            /// <summary>
            /// The order matters here. The class pointer must be registered first, because both the
            /// runtime class initialisation and each field lookup take it as input.
            /// </summary>
            static BrowseDebugSnapshot()
            {
                // Finds the nested type by name inside the outer browse state class, so the outer
                // class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr, "BrowseDebugSnapshot");
                // Runs the native class's static initialisation before any field of it is looked
                // up or any instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr);
                // Field lookups go by string, so each name must match the native field name
                // exactly.
                NativeFieldInfoPtr_Npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "Npc");
                NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "Phase");
                NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "Tile");
                NativeFieldInfoPtr_Dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "Dest");
                NativeFieldInfoPtr_TimeInState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "TimeInState");
                NativeFieldInfoPtr_LastDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "LastDist");
                NativeFieldInfoPtr_CurrDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "CurrDist");
                NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "Velocity");
                NativeFieldInfoPtr_TilesTried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "TilesTried");
                NativeFieldInfoPtr_Repaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "Repaths");
                NativeFieldInfoPtr_StuckAccum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "StuckAccum");
                // This lookup and the following ones resolve the flag and navigation fields in the
                // same way.
                NativeFieldInfoPtr_WaitingDestinationReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "WaitingDestinationReached");
                NativeFieldInfoPtr_NavIsMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "NavIsMoving");
                NativeFieldInfoPtr_NavVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "NavVelocity");
                NativeFieldInfoPtr_NavSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "NavSpeed");
                NativeFieldInfoPtr_NavStoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "NavStoppingDistance");
                NativeFieldInfoPtr_NavDefaultStoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "NavDefaultStoppingDistance");
                NativeFieldInfoPtr_NavDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr, "NavDestination");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or copying
            /// it.
            /// </summary>
            public BrowseDebugSnapshot(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the resolved snapshot class and wraps it, which
            /// relies on the static constructor having set the class pointer.
            /// </summary>
            public BrowseDebugSnapshot()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowseDebugSnapshot>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Holds a native string reference, so reads and writes convert between native and
            /// managed strings.
            /// </summary>
            public unsafe string Npc
            {
                get
                {
                    // Locates the field slot that holds the native string pointer.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc));
                    // Converts the native string into a managed string, so later changes to the
                    // returned string do not reach the native field.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
                }
                set
                {
                    // The object pointer is kept in its own variable because the write barrier
                    // needs it both as the owner and as the base for the slot address.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Creates a native string from the managed value and stores its pointer
                    // through the write barrier, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Uses the same string conversion in both directions as Npc, at its own field.
            /// </summary>
            public unsafe string Phase
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Uses the same string conversion in both directions as Npc, at its own field.
            /// </summary>
            public unsafe string Tile
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Vector3 is three floats laid out inline, so the whole struct is copied in one read
            /// or write at the field address.
            /// </summary>
            public unsafe Vector3 Dest
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dest));
                    // Returns a copy, so changing a component of the result does not update the
                    // native field until the whole vector is assigned back.
                    return *(Vector3*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dest));
                    *(Vector3*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reads and writes a 32-bit float in place, like the other float fields.
            /// </summary>
            public unsafe float TimeInState
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInState));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInState));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Holds the earlier distance reading; it is stored in place as a float.
            /// </summary>
            public unsafe float LastDist
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDist));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDist));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Holds the current distance reading, stored in place as a float beside the earlier
            /// one.
            /// </summary>
            public unsafe float CurrDist
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrDist));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrDist));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Holds a scalar speed as a single float, not a vector.
            /// </summary>
            public unsafe float Velocity
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reads and writes a 32-bit integer count directly, with no bounds check.
            /// </summary>
            public unsafe int TilesTried
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TilesTried));
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TilesTried));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Uses the same direct integer access as the tile count.
            /// </summary>
            public unsafe int Repaths
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repaths));
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repaths));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Holds an accumulated float value, read and written in place.
            /// </summary>
            public unsafe float StuckAccum
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuckAccum));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuckAccum));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Stored as one byte. Any nonzero byte reads as true, and the setter writes 1 or 0.
            /// </summary>
            public unsafe bool WaitingDestinationReached
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingDestinationReached));
                    return *(byte*)(void*)num != 0;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingDestinationReached));
                    *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
                }
            }

            /// <summary>
            /// Uses the same one-byte flag handling as the destination-reached flag.
            /// </summary>
            public unsafe bool NavIsMoving
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavIsMoving));
                    return *(byte*)(void*)num != 0;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavIsMoving));
                    *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
                }
            }

            /// <summary>
            /// Holds a scalar float, unlike the Vector3 destination.
            /// </summary>
            public unsafe float NavVelocity
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavVelocity));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavVelocity));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reads and writes a 32-bit float in place.
            /// </summary>
            public unsafe float NavSpeed
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavSpeed));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavSpeed));
                    *(float*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reads and writes a 32-bit float in place through its own field handle, which the
            /// static constructor resolves along with the others.
            /// </summary>
            public unsafe float NavStoppingDistance
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavStoppingDistance));
                    return *(float*)(void*)num;
                }
                set
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavStoppingDistance));
                    *(float*)(void*)num = value;
                }
            }
        }
}
