/*
 * Exposes the native instance fields of a mob combat action state as managed properties. Each
 * accessor finds its field by asking the runtime for the field's offset and adding it to the
 * object's native address, then reads or writes that memory directly. The field-info pointers used
 * for this are filled in by the static constructor of the class, so no accessor works before that
 * constructor has run. Reference and string fields go through the runtime's write barrier on set
 * and turn a zero pointer into null on get. Int and float fields are raw memory reads and writes
 * with no range checks.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Pooling;
using UnityEngine;

namespace Runtime.Mob.Actions;

public partial class BirtherCombatMobActionState : BaseMobActionState
{
	/// <summary>
	/// Read-only view of a value-type field. The getter boxes the bytes stored at the field's
	/// address into a runtime object of the configuration's native class and wraps that. With no
	/// setter here, the field cannot be assigned through this property.
	/// </summary>
	public unsafe ObjectPoolConfiguration _spawnedBabyPoolConfiguration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's native address plus the offset the runtime reports
			// for this field, e.g. object at 0x1000 with offset 0x40 gives 0x1040. The offset is
			// looked up on every call rather than cached in this accessor.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__spawnedBabyPoolConfiguration));
			return new ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, (IntPtr)((void*)intPtr2)));
		}
	}

	/// <summary>
	/// Reference field holding the audio controller. It uses the same pattern as the other
	/// reference fields below: the getter reads a native pointer from the field slot, and the
	/// setter stores a native pointer through the write barrier.
	/// </summary>
	public unsafe AudioSourceController _birthAudioSourceController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthAudioSourceController));
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			AudioSourceController result;
			// An empty slot is reported as null instead of being wrapped, so callers must handle a
			// missing controller.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<AudioSourceController>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. Assigning null passes a zero pointer and clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of clips used at the start of birthing. The getter returns null when the field
	/// holds no array, so an unassigned field cannot be told apart from a field set to null.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> _startBirthAudioClips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__startBirthAudioClips));
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			Il2CppReferenceArray<AudioClip> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__startBirthAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second clip array, read and written exactly like the start-of-birth clips but through its
	/// own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> _birthAudioClips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthAudioClips));
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			Il2CppReferenceArray<AudioClip> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Particle system reference, exposed with the same null-for-zero get and write-barrier set.
	/// </summary>
	public unsafe ParticleSystem _birthingParticleSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingParticleSystem));
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			ParticleSystem result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lower bound of the baby count as a raw 32-bit int. Neither this setter nor the maximum's
	/// setter checks that the minimum stays at or below the maximum, or that either is
	/// non-negative.
	/// </summary>
	public unsafe int _minimumBabiesToSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__minimumBabiesToSpawn));
			// Plain value field, so a direct pointer dereference is enough and no write barrier is
			// involved.
			return *(int*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__minimumBabiesToSpawn));
			*(int*)((void*)intPtr2) = value;
		}
	}

	public unsafe int _maximumBabiesToSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__maximumBabiesToSpawn));
			return *(int*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__maximumBabiesToSpawn));
			*(int*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// String field. The getter converts the native string at the slot into a managed string. The
	/// setter first allocates a native copy of the managed value with ManagedStringToIl2Cpp and
	/// then stores that pointer through the write barrier.
	/// </summary>
	public unsafe string _birthingParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingParam));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingParam)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. The low and high values are not ordered or clamped
	/// here.
	/// </summary>
	public unsafe float _birthingLow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingLow));
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingLow));
			*(float*)((void*)intPtr2) = value;
		}
	}

	public unsafe float _birthingHigh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingHigh));
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingHigh));
			*(float*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// The four pulse timing floats below share one raw read/write pattern. Nothing here rejects
	/// zero or negative durations.
	/// </summary>
	public unsafe float _pulseEaseUpTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseUpTime));
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseUpTime));
			*(float*)((void*)intPtr2) = value;
		}
	}

	public unsafe float _pulseHoldHighTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseHoldHighTime));
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseHoldHighTime));
			*(float*)((void*)intPtr2) = value;
		}
	}

	public unsafe float _pulseEaseDownTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseDownTime));
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseDownTime));
			*(float*)((void*)intPtr2) = value;
		}
	}

	public unsafe float _pulseEaseBackUpTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseBackUpTime));
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseBackUpTime));
			*(float*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// Pool of spawned zombie mob objects, held as a native reference. It returns null until
	/// something assigns it.
	/// </summary>
	public unsafe ObjectPool<Mob.Zombie.ZombieMobObject> _spawnedBabyPool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__spawnedBabyPool));
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			ObjectPool<Mob.Zombie.ZombieMobObject> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPool<Mob.Zombie.ZombieMobObject>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__spawnedBabyPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored handle of a running coroutine. A zero slot reads back as null, so the handle can be
	/// tested for null before it is used.
	/// </summary>
	public unsafe Coroutine _birthingPulseCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingPulseCoroutine));
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			Coroutine result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState.NativeFieldInfoPtr__birthingPulseCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
