/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class handle,
 * its field handles by name and its method handles by token, and every member then works through
 * those handles. Instance properties read or write raw memory at the object's native address plus
 * a field offset. The seven static float properties only read, through
 * il2cpp_field_static_get_value. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Two nested classes do the
 * same for native enumerator objects that hold an integer state, a current object and a
 * back-reference to the dispatcher.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Runtime.Item.Loot;
using Runtime.Player.Interactions;
using Runtime.Utilities;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;
using Runtime.Player;
using UnityEngine.Rendering.Universal;

#nullable enable
namespace Runtime.Raid
{
	/// <summary>
	/// Managed proxy that holds only a pointer to a native instance. All field state lives in
	/// native memory, so two proxies over the same pointer see the same values, and a write through
	/// one shows up through the other.
	/// </summary>
	public class ChopperRaidRewardDispatcher : BaseRaidRewardDispatcher
	{
		/// <summary>
		/// This handle and the next six name static fields. The static properties below only read
		/// them, and nothing in this class writes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RegularFlightHeightY;

		private static readonly IntPtr NativeFieldInfoPtr_DispatchLootFlightHeightY;

		private static readonly IntPtr NativeFieldInfoPtr_AwaitDispatchTime;

		private static readonly IntPtr NativeFieldInfoPtr_ExitTime;

		private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_RotateSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

		/// <summary>
		/// From here on the handles name instance fields. A handle is not an address, so each
		/// access asks il2cpp_field_get_offset for the byte offset and adds it to the object's
		/// native pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lootableObject;

		private static readonly IntPtr NativeFieldInfoPtr__chopperView;

		private static readonly IntPtr NativeFieldInfoPtr__dispatchZones;

		private static readonly IntPtr NativeFieldInfoPtr__spotlightTransform;

		private static readonly IntPtr NativeFieldInfoPtr__spotlightAimTransform;

		private static readonly IntPtr NativeFieldInfoPtr__spawnPoints;

		private static readonly IntPtr NativeFieldInfoPtr__lootSpawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		/// <summary>
		/// _speed, _rotateSpeed and _acceleration are float slots stored inline in the object, so
		/// their properties copy four bytes rather than wrapping an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__speed;

		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__acceleration;

		/// <summary>
		/// Slot that holds a reference to a Coroutine object, so writes to it go through the write
		/// barrier like the other reference fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dispatchRoutine;

		/// <summary>
		/// _isActive, _isExiting, _interruptExit and _isHovering each name a one-byte boolean slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isActive;

		/// <summary>
		/// Names a Vector3 stored inline in the object: three floats, not a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr__currentDispatchZone;

		private static readonly IntPtr NativeFieldInfoPtr__currentSpawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr__isExiting;

		private static readonly IntPtr NativeFieldInfoPtr__interruptExit;

		private static readonly IntPtr NativeFieldInfoPtr__isHovering;

		/// <summary>
		/// Read-only from managed code, because there is no setter. Each read makes a fresh native
		/// call, so a value changed natively shows up on the next access.
		/// </summary>
		public static unsafe float RegularFlightHeightY
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value copies the static field's bytes to the address it
				// is given, here the local float, so no boxing or wrapper is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegularFlightHeightY, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DispatchLootFlightHeightY
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DispatchLootFlightHeightY, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like the other static floats, this comes from the class's static storage, not from an
		/// instance, so it returns the same value for every dispatcher.
		/// </summary>
		public static unsafe float AwaitDispatchTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwaitDispatchTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float ExitTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float MoveSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveSpeed, (void*)(&result));
				return result;
			}
		}

		public static unsafe float RotateSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotateSpeed, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Acceleration
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Acceleration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference-field pattern: the getter loads the stored pointer and wraps it, and the
		/// setter stores through the GC write barrier. The other object-typed properties below
		/// follow the same steps with their own types.
		/// </summary>
		public unsafe InstantLootableObject? _lootableObject
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives this proxy's native address. Adding the field
				// offset gives the slot that holds the referenced object's pointer, which is then
				// read as an IntPtr.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootableObject);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				InstantLootableObject result;
				// A zero slot means the native field holds null. That comes back as a managed
				// null, never as a wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed
					// InstantLootableObject wrapper.
					result = Il2CppObjectPool.Get<InstantLootableObject>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the garbage collector learns that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject? _chopperView
		{
			get
			{
				// The offset is looked up on every access and not cached here, so each read costs
				// one native offset query plus the pointer load.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperView);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of SphereCollider. The getter wraps the array object itself, so
		/// element reads go through the Il2CppReferenceArray wrapper, and swapping in a different
		/// array needs the setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<SphereCollider>? _dispatchZones
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispatchZones);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<SphereCollider> result;
				// A zero pointer means no array is assigned. Callers must check for null before
				// taking a length or indexing.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SphereCollider>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the stored reference only. The array that was stored before
				// is left as it was.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispatchZones), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform? _spotlightTransform
		{
			get
			{
				// Same offset-plus-pointer read as the other reference fields, typed as Transform.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spotlightTransform);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spotlightTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform? _spotlightAimTransform
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spotlightAimTransform);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spotlightAimTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of Transform, read and replaced as a whole array object, the same way as
		/// _dispatchZones.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform>? _spawnPoints
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<Transform> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform? _lootSpawnPoint
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootSpawnPoint);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an Animator component. It is null if the native slot is empty.
		/// </summary>
		public unsafe Animator? _animator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Animator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: no wrapping and no write barrier, because the slot holds the number
		/// itself and no object reference.
		/// </summary>
		public unsafe float _speed
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed);
				// Reinterprets the four bytes at the slot as a float.
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
			}
		}

		/// <summary>
		/// Separate from the static RotateSpeed: this one is a per-instance slot and can be
		/// written, while the static property only reads.
		/// </summary>
		public unsafe float _rotateSpeed
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed);
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed)) = value;
			}
		}

		/// <summary>
		/// Per-instance float, distinct from the read-only static Acceleration. Writes land
		/// directly in the object's memory.
		/// </summary>
		public unsafe float _acceleration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceleration);
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceleration)) = value;
			}
		}

		/// <summary>
		/// Holds a Coroutine reference. Null means the slot is empty; the getter does not check
		/// whether a coroutine is running.
		/// </summary>
		public unsafe Coroutine? _dispatchRoutine
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispatchRoutine);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Coroutine result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispatchRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte. Any nonzero byte reads as true, and the setter writes exactly 1
		/// or 0. Example: a native byte of 2 reads as true, and writing true back stores 1.
		/// </summary>
		public unsafe bool _isActive
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive);
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The Vector3 is returned by value, so changing x on the returned copy leaves the field
		/// untouched. To change one component, read the vector, edit the copy and assign the whole
		/// vector back.
		/// </summary>
		public unsafe Vector3 _targetPosition
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition);
				// Reads twelve bytes at the slot as a Vector3. This relies on the managed and
				// native layouts both being three consecutive floats.
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)) = value;
			}
		}

		/// <summary>
		/// Typed as Transform, unlike the SphereCollider entries of _dispatchZones. It is read and
		/// written by the same pointer-slot pattern.
		/// </summary>
		public unsafe Transform? _currentDispatchZone
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDispatchZone);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDispatchZone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference slot. A zero pointer comes back as null.
		/// </summary>
		public unsafe Transform? _currentSpawnPoint
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpawnPoint);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag with the same encoding as _isActive: nonzero reads as true, and writes
		/// store 1 or 0.
		/// </summary>
		public unsafe bool _isExiting
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExiting);
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExiting)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte flag. Setting it only changes the stored byte and triggers no native call.
		/// </summary>
		public unsafe bool _interruptExit
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interruptExit);
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interruptExit)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte flag, read and written in place without a write barrier because it is not a
		/// reference.
		/// </summary>
		public unsafe bool _isHovering
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHovering);
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHovering)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialised before any field or method lookup, because every lookup below passes
		/// NativeClassPtr.
		/// </summary>
		static ChopperRaidRewardDispatcher()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "ChopperRaidRewardDispatcher");
			// Runs the native class's static initialiser, so the static fields read by
			// RegularFlightHeightY and the rest hold their initialised values before first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr);
			// Fields are found by their native names as strings. These must match exactly,
			// including the leading underscores on the instance fields.
			NativeFieldInfoPtr_RegularFlightHeightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "RegularFlightHeightY");
			NativeFieldInfoPtr_DispatchLootFlightHeightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "DispatchLootFlightHeightY");
			NativeFieldInfoPtr_AwaitDispatchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "AwaitDispatchTime");
			NativeFieldInfoPtr_ExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "ExitTime");
			NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "MoveSpeed");
			NativeFieldInfoPtr_RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "RotateSpeed");
			NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "Acceleration");
			// Instance field handles resolve the same way. Only their offsets are used later, one
			// query per property access.
			NativeFieldInfoPtr__lootableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_lootableObject");
			NativeFieldInfoPtr__chopperView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_chopperView");
			NativeFieldInfoPtr__dispatchZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_dispatchZones");
			NativeFieldInfoPtr__spotlightTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_spotlightTransform");
			NativeFieldInfoPtr__spotlightAimTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_spotlightAimTransform");
			NativeFieldInfoPtr__spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_spawnPoints");
			NativeFieldInfoPtr__lootSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_lootSpawnPoint");
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_animator");
			NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_speed");
			NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_rotateSpeed");
			NativeFieldInfoPtr__acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_acceleration");
			NativeFieldInfoPtr__dispatchRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_dispatchRoutine");
			NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_isActive");
			NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_targetPosition");
			NativeFieldInfoPtr__currentDispatchZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_currentDispatchZone");
			NativeFieldInfoPtr__currentSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_currentSpawnPoint");
			NativeFieldInfoPtr__isExiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_isExiting");
			NativeFieldInfoPtr__interruptExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_interruptExit");
			NativeFieldInfoPtr__isHovering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "_isHovering");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// native assembly that defines the class.
			NativeMethodInfoPtr_AddRewards_Public_Virtual_Void_HashSet_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665497);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665498);
			NativeMethodInfoPtr_DispatchCycle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665499);
			NativeMethodInfoPtr_ChooseNextZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665500);
			NativeMethodInfoPtr_FindClosestSpawn_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665501);
			NativeMethodInfoPtr_MoveToPosition_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665502);
			NativeMethodInfoPtr_FaceTargetInstant_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665503);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665504);
			// The last token resolves the handle used by _FindClosestSpawn_b__30_0, whose name is
			// kept exactly as the native method's.
			NativeMethodInfoPtr__FindClosestSpawn_b__30_0_Private_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, 100665505);
		}

		/// <summary>
		/// Unlike the other wrappers, this one asks il2cpp_object_get_virtual_method for the
		/// implementation that matches the object's runtime class. A native override in a derived
		/// class is therefore the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161387, XrefRangeEnd = 161415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AddRewards(HashSet<LootEntry>? rewards)
		{
			// One-slot argument array on the stack, holding the native pointer of rewards.
			// il2cpp_runtime_invoke reads arguments from this array in parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRewards_Public_Virtual_Void_HashSet_1_LootEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// When the native call threw, exc is set and RaiseExceptionIfNecessary rethrows it as
			// a managed exception, so callers can catch it normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method directly through its stored handle with no arguments. No
		/// virtual lookup is made, unlike AddRewards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161415, XrefRangeEnd = 161422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the
		/// native call yields a zero pointer. Driving it means calling its methods on the returned
		/// wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161427, RefRangeEnd = 161428, XrefRangeStart = 161422, XrefRangeEnd = 161427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator? DispatchCycle()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchCycle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return pointer becomes a managed null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// No arguments and no return value. Its effects, if any, show up only in the native fields
		/// that the properties above expose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161428, XrefRangeEnd = 161432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChooseNextZone()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseNextZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whatever Transform the native method yields, wrapped, or null for a zero
		/// pointer. Nothing about the choice is computed on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161432, XrefRangeEnd = 161444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform? FindClosestSpawn()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindClosestSpawn_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}

		/// <summary>
		/// Works in two steps, in order. The chained constructor allocates a fresh native object
		/// with il2cpp_object_new and binds this proxy to it. The body then runs the native
		/// parameterless constructor on that object; skipping that step would leave the object
		/// without whatever the native constructor sets up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161457, XrefRangeEnd = 161465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChopperRaidRewardDispatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one Transform and returns a float computed natively. il2cpp_runtime_invoke hands
		/// back value-type results boxed, so the result is unboxed before it is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161465, XrefRangeEnd = 161473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _FindClosestSpawn_b__30_0(Transform? sp)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sp);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindClosestSpawn_b__30_0_Private_Single_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the four bytes there
			// are read as the float result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Handles for the instance methods, filled from tokens by the static constructor. Each
		/// wrapper above passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddRewards_Public_Virtual_Void_HashSet_1_LootEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DispatchCycle_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseNextZone_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindClosestSpawn_Private_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToPosition_Private_IEnumerator_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_FaceTargetInstant_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindClosestSpawn_b__30_0_Private_Single_Transform_0;

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public ChopperRaidRewardDispatcher(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native nested type named &lt;DispatchCycle&gt;d__28, an enumerator object.
		/// Its fields hold an integer state, a current object and a back-reference to a
		/// ChopperRaidRewardDispatcher, and its methods forward to the native implementations.
		/// </summary>
		[ObfuscatedName("Runtime.Raid.ChopperRaidRewardDispatcher+<DispatchCycle>d__28")]
		public sealed class _DispatchCycle_d__28 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for this nested type, all filled by its own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Stored inline as four bytes, so it is read and written directly without a write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read straight from the field, unlike the two Current properties below, which go
			/// through native getter methods.
			/// </summary>
			public unsafe Il2CppSystem.Object? __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Object result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into the enumerator also goes through the GC write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning dispatcher. The getter returns a
			/// ChopperRaidRewardDispatcher wrapper for it, or null if the slot is zero.
			/// </summary>
			public unsafe ChopperRaidRewardDispatcher? __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					ChopperRaidRewardDispatcher result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<ChopperRaidRewardDispatcher>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested type through the outer class's pointer, so the lookup depends
			/// on the outer class having been found. It then initialises the class before taking
			/// any handles from it.
			/// </summary>
			static _DispatchCycle_d__28()
			{
				Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "<DispatchCycle>d__28");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr);
				// The native field names include angle brackets and are looked up exactly as
				// written.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, 100665506);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, 100665507);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, 100665508);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, 100665509);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, 100665510);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchCycle_d__28>.NativeClassPtr, 100665511);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation. The interface
			/// prefix in the name matches the explicit interface member it calls.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator once. The boxed bool result is unboxed and its byte
			/// tested, so true means a further value is available through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161281, XrefRangeEnd = 161345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Nonzero means true, the same byte encoding as the flag properties of the outer
				// class.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
			}

			/// <summary>
			/// Calls the native generic-interface Current getter on each access and does not read
			/// __2__current directly. It returns a wrapper, or null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ret;
					Il2CppSystem.Object result;
					if (!(ret == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset and rethrows any exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161345, XrefRangeEnd = 161350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current: it goes through its own native getter handle, with the same
			/// null handling as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ret;
					Il2CppSystem.Object result;
					if (!(ret == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}

			/// <summary>
			/// Binds this proxy to an existing native enumerator without running any native
			/// constructor.
			/// </summary>
			public _DispatchCycle_d__28(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for the native nested type named &lt;MoveToPosition&gt;d__31. It has the same
		/// enumerator shape as _DispatchCycle_d__28, plus two more fields: dest, a Vector3, and
		/// _currentSpeed_5__2, a float.
		/// </summary>
		[ObfuscatedName("Runtime.Raid.ChopperRaidRewardDispatcher+<MoveToPosition>d__31")]
		public sealed class _MoveToPosition_d__31 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the dest field, a Vector3 stored inline in the enumerator object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_dest;

			/// <summary>
			/// Handle for the float field that the native type names &lt;currentSpeed&gt;5__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__currentSpeed_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer state slot, read and written in place as four bytes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw field read of the current object, independent of the native Current getters
			/// further down.
			/// </summary>
			public unsafe Il2CppSystem.Object? __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Object result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the dispatcher. It is null if the native slot is zero.
			/// </summary>
			public unsafe ChopperRaidRewardDispatcher? __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					ChopperRaidRewardDispatcher result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<ChopperRaidRewardDispatcher>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied out as a Vector3 value. Assign a whole new vector to change the stored
			/// destination; editing the returned copy changes nothing.
			/// </summary>
			public unsafe Vector3 dest
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest);
					return *(Vector3*)(void*)ptr;
				}
				set
				{
					*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)) = value;
				}
			}

			/// <summary>
			/// Float slot read and written in place, with no boxing or barrier.
			/// </summary>
			public unsafe float _currentSpeed_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed_5__2);
					return *(float*)(void*)ptr;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed_5__2)) = value;
				}
			}

			/// <summary>
			/// Same resolution order as the other nested type: nested class first, then class init,
			/// then fields and method tokens.
			/// </summary>
			static _MoveToPosition_d__31()
			{
				Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChopperRaidRewardDispatcher>.NativeClassPtr, "<MoveToPosition>d__31");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, "<>4__this");
				// dest has no angle brackets, unlike the other fields, so its lookup string is the
				// plain name.
				NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, "dest");
				// The field is looked up by the bracketed native name, while the managed property
				// carries a different identifier.
				NativeFieldInfoPtr__currentSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, "<currentSpeed>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, 100665512);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, 100665513);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, 100665514);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, 100665515);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, 100665516);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__31>.NativeClassPtr, 100665517);
			}

			/// <summary>
			/// Forwards to the native explicit Dispose of this enumerator and rethrows a native
			/// exception if one is raised.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances this enumerator once and reports, as an unboxed byte, whether another value
			/// is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161350, XrefRangeEnd = 161382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
			}

			/// <summary>
			/// Native getter call on each access, returning a wrapper or null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ret;
					Il2CppSystem.Object result;
					if (!(ret == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset of this type and surfaces any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161382, XrefRangeEnd = 161387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current via its own native getter handle, with null returned for a zero
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ret;
					Il2CppSystem.Object result;
					if (!(ret == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator of this type by pointer, without allocation or
			/// construction.
			/// </summary>
			public _MoveToPosition_d__31(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
