/*
 * Exposes a native Unity component that lives in the IL2CPP runtime as a managed MonoBehaviour.
 * The static constructor resolves the native class once, then looks up a handle for each backing
 * field and each callable member. Every property and method afterwards uses those handles.
 * Properties read and write native memory at the field's offset from the object's address. Methods
 * forward calls through il2cpp_runtime_invoke and turn any native exception into a managed one. C#
 * runs the static constructor before first use, so the handles are set before any member needs
 * them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Rewired;
using I2.Loc;
using Runtime.Combat;

namespace Runtime.Audio
{
	/// <summary>
	/// Holds damage and death clip arrays, a cooldown, a Damageable reference and the last damage
	/// time natively; this type only reads and writes them.
	/// </summary>
	public class AudioOnDamage : MonoBehaviour
	{
		/// <summary>
		/// Binds the wrapper to an existing native object at pointer without allocating or
		/// initializing anything; the parameterless constructor chains here after allocating.
		/// </summary>
		public AudioOnDamage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// For this reference-type field, the getter dereferences the pointer stored at the field
		/// offset and the setter stores through a GC write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<AudioClip> _damageSounds
		{
			get
			{
				// Object address plus the field offset, taken each call from the handle found in
				// the static constructor, locates the slot holding the array pointer.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__damageSounds));
				// A zero pointer in the slot means the native field is null, so null is returned
				// instead of a wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
				// native garbage collector track the new reference; value uses the plain
				// conversion, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__damageSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<AudioClip> _deathSounds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__deathSounds));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__deathSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioSourceController _audioSourceController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__audioSourceController));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSourceController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This value-type field is read and written directly as a float at its offset, with no
		/// wrapping and no write barrier because no reference is stored.
		/// </summary>
		public unsafe float _cooldownTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__cooldownTime));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__cooldownTime)) = value;
			}
		}

		public unsafe Damageable _damageable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__damageable));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Damageable>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as an eight-byte double at its offset and accessed directly, like the cooldown.
		/// </summary>
		public unsafe double LastDamageTime
		{
			get
			{
				return *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr_LastDamageTime));
			}
			set
			{
				*(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AudioOnDamage.NativeFieldInfoPtr_LastDamageTime)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249518, XrefRangeEnd = 249527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes a null argument array because the native method takes no parameters; a native
			// throw comes back in exception.
			IL2CPP.il2cpp_runtime_invoke(AudioOnDamage.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a nonzero native exception as a managed one; when it is zero, nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249527, XrefRangeEnd = 249536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AudioOnDamage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249536, XrefRangeEnd = 249549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDamage(DamageEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array holding the address of args, since
			// il2cpp_runtime_invoke takes a pointer to each argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
			IntPtr exception;
			// Resolves the override for the object's actual native class before invoking, so a
			// subclass's OnDamage runs rather than this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioOnDamage.NativeMethodInfoPtr_OnDamage_Protected_Virtual_New_Void_DamageEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds the wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218434, RefRangeEnd = 218435, XrefRangeStart = 218434, XrefRangeEnd = 218435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioOnDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object that il2cpp_object_new allocated.
			IL2CPP.il2cpp_runtime_invoke(AudioOnDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AudioOnDamage()
		{
			// Looks up the native class by assembly, namespace and name; every handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "AudioOnDamage");
			// Runs the native class initializer before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr);
			// Looks up field handles by name; the property offsets come from these.
			AudioOnDamage.NativeFieldInfoPtr__damageSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, "_damageSounds");
			AudioOnDamage.NativeFieldInfoPtr__deathSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, "_deathSounds");
			AudioOnDamage.NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, "_audioSourceController");
			AudioOnDamage.NativeFieldInfoPtr__cooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, "_cooldownTime");
			AudioOnDamage.NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, "_damageable");
			AudioOnDamage.NativeFieldInfoPtr_LastDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, "LastDamageTime");
			// Looks up method handles by metadata token rather than by name.
			AudioOnDamage.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, 100674830);
			AudioOnDamage.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, 100674831);
			AudioOnDamage.NativeMethodInfoPtr_OnDamage_Protected_Virtual_New_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, 100674832);
			AudioOnDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnDamage>.NativeClassPtr, 100674833);
		}

		/// <summary>
		/// These field and method handles are set once in the static constructor and read by every
		/// accessor and call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__damageSounds;

		private static readonly IntPtr NativeFieldInfoPtr__deathSounds;

		private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;

		private static readonly IntPtr NativeFieldInfoPtr__cooldownTime;

		private static readonly IntPtr NativeFieldInfoPtr__damageable;

		private static readonly IntPtr NativeFieldInfoPtr_LastDamageTime;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Protected_Virtual_New_Void_DamageEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
