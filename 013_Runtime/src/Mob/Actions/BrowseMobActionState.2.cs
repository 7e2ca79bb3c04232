/*
 * Exposes the fields of a native BrowseMobActionState object to managed code as properties,
 * reading and writing them directly in the native object's memory. Every accessor finds the field
 * in the same way: it takes the native pointer behind this wrapper and adds the field's byte
 * offset, which il2cpp_field_get_offset reports. Reference-typed fields are read as raw pointers
 * and turned into managed wrappers. They are written through the garbage collector's write
 * barrier. Value-typed fields (float, int, bool, Color, Vector3) are copied straight in and out
 * with no barrier. No accessor keeps any managed-side state, so each read sees the current native
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Behaviours;
using Runtime.Mob.Speech;
using Runtime.Reputation;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Mob.Actions
{
    public partial class BrowseMobActionState : BaseMobActionState
    {
        /// <summary>
        /// The getter returns null when the native field holds no object, so callers must check
        /// before use. The setter accepts null and clears the field.
        /// </summary>
        public unsafe MobSpeechController _mobSpeechController
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For a
                // base of 0x1000 and an offset of 0x48, the pointer is read from 0x1048. The
                // offset comes from the native field info each time rather than being hard-coded.
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechController));
                MobSpeechController result;
                // A zero pointer means the native field is unset, and it is mapped to a managed
                // null instead of being wrapped.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool yields a managed wrapper for the native pointer, so the
                    // result refers to the same native object held in the field.
                    result = Il2CppObjectPool.Get<MobSpeechController>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through il2cpp_gc_wbarrier_set_field, not a plain pointer
                // write, lets the native collector record the new reference. Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer, so assigning null clears the field.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechController)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the array pointer stored in the field rather than building a managed
        /// copy, and yields null when no array is assigned.
        /// </summary>
        public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _highPricingSpeechData
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__highPricingSpeechData));
                Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Assigning swaps the whole array reference in the native field. It does not touch
                // the elements of the array that was there before.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__highPricingSpeechData)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-and-pool pattern as the other speech-data arrays, but at this field's own
        /// offset, so each array can be set or cleared on its own.
        /// </summary>
        public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _cantAffordSpeechData
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__cantAffordSpeechData));
                Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__cantAffordSpeechData)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null is a possible result here as well, whenever the native field is unset.
        /// </summary>
        public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _noDesireSpeechData
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__noDesireSpeechData));
                Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__noDesireSpeechData)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the referenced ReputationInfluence object; the getter yields null for
        /// an unset field.
        /// </summary>
        public unsafe ReputationInfluence _availabilityInfluence
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__availabilityInfluence));
                ReputationInfluence result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReputationInfluence>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__availabilityInfluence)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field has its own offset separate from the availability influence, so the two may
        /// point at different objects or either may be null.
        /// </summary>
        public unsafe ReputationInfluence _pricingInfluence
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__pricingInfluence));
                ReputationInfluence result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReputationInfluence>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__pricingInfluence)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null if no desperate-behaviour object is linked in the native field.
        /// </summary>
        public unsafe MobDesperateBehaviour _desperateBehaviour
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__desperateBehaviour));
                MobDesperateBehaviour result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MobDesperateBehaviour>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__desperateBehaviour)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields have no null case: the getter dereferences the float at base plus offset
        /// and returns it as is. The accessor adds no clamping, so any float, including negatives
        /// or NaN, is stored and read back unchanged.
        /// </summary>
        public unsafe float _maxStuckSeconds
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__maxStuckSeconds));
            }
            // No write barrier is used here because a float holds no object reference for the
            // collector to track.
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__maxStuckSeconds)) = value;
            }
        }

        /// <summary>
        /// The int is read and written in place with no range check, so zero or negative counts
        /// pass straight into the native field.
        /// </summary>
        public unsafe int _maxRepathAttempts
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__maxRepathAttempts));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__maxRepathAttempts)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native float field directly, with no rounding or lower bound
        /// applied.
        /// </summary>
        public unsafe float _progressEpsilon
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__progressEpsilon));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__progressEpsilon)) = value;
            }
        }

        /// <summary>
        /// The float is stored exactly as given. A zero or negative value is not rejected at this
        /// layer.
        /// </summary>
        public unsafe float _watchdogTick
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__watchdogTick));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__watchdogTick)) = value;
            }
        }

        /// <summary>
        /// Plain float storage in the native object; each set is seen by the next get, since
        /// nothing is cached.
        /// </summary>
        public unsafe float _browseStoppingDistance
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__browseStoppingDistance));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__browseStoppingDistance)) = value;
            }
        }

        /// <summary>
        /// The bool is read from one byte at the field address, matching the native bool layout.
        /// </summary>
        public unsafe bool _dbgEnabled
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgEnabled));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgEnabled)) = value;
            }
        }

        /// <summary>
        /// An int read and written in place, with no clamp to any verbosity range.
        /// </summary>
        public unsafe int _dbgVerbosity
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgVerbosity));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgVerbosity)) = value;
            }
        }

        /// <summary>
        /// Another single-byte bool accessed directly at its field offset.
        /// </summary>
        public unsafe bool _dbgDrawGizmos
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgDrawGizmos));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgDrawGizmos)) = value;
            }
        }

        /// <summary>
        /// Color is a struct, so the getter returns a copy. Changing a channel on the returned
        /// value does not change the native field; assign the whole Color back to apply it.
        /// </summary>
        public unsafe Color _dbgGizmoColor
        {
            get
            {
                return *(Color*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgGizmoColor));
            }
            set
            {
                *(Color*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgGizmoColor)) = value;
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set converts the
        /// managed value into a new native string. Reading it often in a loop costs an allocation
        /// per read.
        /// </summary>
        public unsafe string _dbgNpc
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgNpc)));
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is a heap object, so it is stored through the write
                // barrier like the other reference fields.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgNpc)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion on every get and set as the NPC debug field, at this field's own
        /// offset.
        /// </summary>
        public unsafe string _dbgPhase
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgPhase)));
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgPhase)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Converted on each access like the other debug strings. Comparing two reads gives equal
        /// text but separate managed string instances.
        /// </summary>
        public unsafe string _dbgTile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgTile)));
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgTile)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Vector3 is copied out by value, so setting x, y or z on the result leaves the native
        /// field unchanged until a whole vector is assigned.
        /// </summary>
        public unsafe Vector3 _dbgDest
        {
            get
            {
                return *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgDest));
            }
            set
            {
                *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgDest)) = value;
            }
        }

        /// <summary>
        /// A float read and written in place. This accessor does not advance it; it holds whatever
        /// was last stored.
        /// </summary>
        public unsafe float _dbgTimeInState
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgTimeInState));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgTimeInState)) = value;
            }
        }

        /// <summary>
        /// The accessor does not compare this float with the current-distance field. Each is stored
        /// independently at its own offset.
        /// </summary>
        public unsafe float _dbgLastDist
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgLastDist));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgLastDist)) = value;
            }
        }

        /// <summary>
        /// Raw float storage read straight from the native object on each get.
        /// </summary>
        public unsafe float _dbgCurrDist
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgCurrDist));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgCurrDist)) = value;
            }
        }

        /// <summary>
        /// The float is stored as given, with no unit conversion or smoothing in this accessor.
        /// </summary>
        public unsafe float _dbgVelocity
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgVelocity));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgVelocity)) = value;
            }
        }

        /// <summary>
        /// An int counter read and written directly. Incrementing it from managed code takes a get
        /// followed by a set, which are two separate native accesses.
        /// </summary>
        public unsafe int _dbgTilesTried
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgTilesTried));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgTilesTried)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain int with no upper bound or overflow check in the accessor.
        /// </summary>
        public unsafe int _dbgRepaths
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgRepaths));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgRepaths)) = value;
            }
        }

        /// <summary>
        /// This float does not accumulate in the accessor; any accumulation happens wherever values
        /// are written to it.
        /// </summary>
        public unsafe float _dbgStuckAccum
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgStuckAccum));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgStuckAccum)) = value;
            }
        }

        /// <summary>
        /// A single-byte bool read and written in place, like the other debug flags.
        /// </summary>
        public unsafe bool _dbgWaitingDestinationReached
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgWaitingDestinationReached));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__dbgWaitingDestinationReached)) = value;
            }
        }
    }
}
