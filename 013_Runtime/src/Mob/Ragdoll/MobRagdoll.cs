/*
 * Lets managed code read and write the fields of a native ragdoll component object and call its
 * methods through the IL2CPP runtime API. The static constructor resolves a class handle, a field
 * handle for each stored field and a method handle for each method, and it runs once. Every
 * accessor below depends on those handles. Field properties find a field's address as the object's
 * native pointer plus the offset the runtime reports, then read or write memory there. Method
 * wrappers pack arguments into an array of native pointers, call il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. A nested class gives the same access to a native
 * enumerator object that holds a state number, a current value and a reference back to the owning
 * component.
 */
namespace Runtime.Mob.Ragdoll
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppInterop.Runtime.Injection;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppSystem.Collections.Generic;

	/// <summary>
	/// Each instance is a thin wrapper holding a pointer to one native object. None of the property
	/// bodies keep field values on the managed side, so every read goes to native memory and sees
	/// any change made there by native code. The class-wide handles are static, so all wrappers
	/// share them.
	/// </summary>
	public unsafe class MobRagdoll : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Raw view of the storage behind the IsCleanableChanged event. add_IsCleanableChanged and
		/// remove_IsCleanableChanged call the native accessors instead. Assigning through this
		/// property writes the field and replaces whatever delegate it held, rather than combining
		/// with it.
		/// </summary>
		public Il2CppSystem.Action<System.Boolean> IsCleanableChanged
		{
			// Read pattern shared by every reference-typed field below: work out the field
			// address, load the pointer stored there, then map that pointer to a managed wrapper.
			get
			{
				// The offset is asked of the runtime on every access rather than kept in a field,
				// using the handle resolved in the static constructor. The NotNull conversion
				// means the address is never built from a null wrapper reference.
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr_IsCleanableChanged));
				// The field holds a native object reference, so this dereference copies only the
				// pointer. It does not copy the delegate object.
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				// A zero pointer means the native field is null and maps to C# null. Any other
				// value goes to Il2CppObjectPool.Get, which returns a managed wrapper for that
				// pointer.
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(intPtr);
			}
			// Write pattern shared by every reference-typed field below.
			set
			{
				// The object pointer is fetched once and used both as the object argument and as
				// the base for the field address.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the garbage collector's write barrier records the new reference. A plain
				// store could leave the collector unaware that this object now refers to the
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr_IsCleanableChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field of the Race auto-property, read and written directly by its native name.
		/// The Race property further down goes through the native get_Race and set_Race methods.
		/// Writing here skips any code those methods run.
		/// </summary>
		public Runtime.Combat.CombatantRace _Race_k__BackingField
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__Race_k__BackingField));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.CombatantRace>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__Race_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct view of the stored root rigidbody reference. This is separate from the
		/// RootRigidbody property, which calls the native getter method. Setting this property
		/// changes only the pointer and runs no native code.
		/// </summary>
		public UnityEngine.Rigidbody _rootRigidbody
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__rootRigidbody));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__rootRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to a renderer component. Assigning here rewrites only the pointer.
		/// CopySkinnedMeshRenderer and RemapRendererBonesFrom are the wrappers that run native code
		/// with a renderer argument.
		/// </summary>
		public UnityEngine.SkinnedMeshRenderer _skinnedMeshRenderer
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__skinnedMeshRenderer));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The field points to a native array object. The getter wraps that same array rather than
		/// copying it, so writing elements through the returned wrapper changes the array the
		/// component holds.
		/// </summary>
		public Il2CppReferenceArray<UnityEngine.Rigidbody> _rigidbodies
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__rigidbodies));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Rigidbody>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to the outline component. Same pointer-and-wrapper access as the other
		/// reference fields. A zero pointer reads back as null.
		/// </summary>
		public EPOOutline.Outlinable _outlinable
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__outlinable));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EPOOutline.Outlinable>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__outlinable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// One of two fields with the same array element type. Each has its own field handle.
		/// Pairing a property with the other field's handle would still compile and type-check, and
		/// would silently read the wrong array.
		/// </summary>
		public Il2CppReferenceArray<Runtime.Player.BasePlayerHoldable> _holdables
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__holdables));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Player.BasePlayerHoldable>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__holdables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second array of the same element type as _holdables, kept in a separate native field
		/// with its own offset.
		/// </summary>
		public Il2CppReferenceArray<Runtime.Player.BasePlayerHoldable> _lootedHoldables
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__lootedHoldables));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Player.BasePlayerHoldable>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__lootedHoldables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a native array of Transform wrappers. Reading it does not touch or copy the
		/// transforms themselves.
		/// </summary>
		public Il2CppReferenceArray<UnityEngine.Transform> _transforms
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__transforms));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a native array of joints. This is a direct field view, separate from the
		/// Joints property, which calls the native getter method.
		/// </summary>
		public Il2CppReferenceArray<UnityEngine.Joint> _joints
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__joints));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Joint>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__joints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to the loot state object. Same pointer read, zero check and pooled
		/// wrapper as above.
		/// </summary>
		public Runtime.Player.Interactions.BasePlayerLootStateObject _basePlayerLootObject
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__basePlayerLootObject));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.BasePlayerLootStateObject>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__basePlayerLootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to the disposal component. Assigning here does not register or
		/// unregister anything, because only the pointer is written.
		/// </summary>
		public Runtime.Stage.Disposal.DisposableObject _disposableObject
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__disposableObject));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Stage.Disposal.DisposableObject>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__disposableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to the zone tracker. CurrentZone calls a native getter instead of
		/// reading this field directly.
		/// </summary>
		public Runtime.Stage.WorldObjectZoneTracker _zoneTracker
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__zoneTracker));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Stage.WorldObjectZoneTracker>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__zoneTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference typed as the concrete holdable class. The EntityHoldable property
		/// returns its result through the IEntityHoldable interface type instead.
		/// </summary>
		public RagdollRigidbodyEntityHoldable _entityHoldable
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__entityHoldable));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RagdollRigidbodyEntityHoldable>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__entityHoldable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Guid is a value type stored inline inside the native object. The getter therefore copies
		/// the struct bytes out of native memory, with no pointer to follow and no wrapper
		/// involved.
		/// </summary>
		public Il2CppSystem.Guid _id
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__id));
				// Reinterpreting the field address as a Guid pointer copies the whole struct by
				// value. Changing the returned Guid does not affect the native field.
				return *(Il2CppSystem.Guid*) ptr;
			}
			// A value-type store writes the bytes in place with no write barrier, because no
			// object reference is stored. It uses this.Pointer directly instead of the NotNull
			// conversion that the getter uses.
			set
			{
				*(Il2CppSystem.Guid*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__id)) = value;
			}
		}
		/// <summary>
		/// Reference to a native generic List. The wrapper shares the native list, so Add or Remove
		/// through it changes the component's own list.
		/// </summary>
		public List<UnityEngine.GameObject> _optionalRagdollMeshes
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__optionalRagdollMeshes));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UnityEngine.GameObject>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__optionalRagdollMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native Dictionary keyed by Transform, with Transform values. The getter returns a
		/// wrapper over the component's own dictionary, not a snapshot.
		/// </summary>
		public Dictionary<UnityEngine.Transform, UnityEngine.Transform> _boneMap
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__boneMap));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<UnityEngine.Transform, UnityEngine.Transform>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__boneMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Dictionary keyed by bone name. This is a direct field view. The BoneNameMap property
		/// reaches a dictionary through the native getter instead.
		/// </summary>
		public Dictionary<System.String, UnityEngine.Transform> _boneNameMap
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__boneNameMap));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<System.String, UnityEngine.Transform>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__boneNameMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to the ragdoll's data object. The RagdollData property reads through a
		/// native getter, and SetIdentity takes a RagdollData argument.
		/// </summary>
		public RagdollData _data
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__data));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RagdollData>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to an object pool typed on this class. OnInstantiated takes a pool of
		/// the same type as its argument.
		/// </summary>
		public Runtime.Pooling.ObjectPool<MobRagdoll> _pool
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__pool));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Pooling.ObjectPool<MobRagdoll>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field typed as an interface, so Il2CppObjectPool.Get is asked for an ILootableObject
		/// wrapper around whatever object the pointer refers to.
		/// </summary>
		public Runtime.Player.Interactions.ILootableObject _lootable
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__lootable));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.ILootableObject>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__lootable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second inline Guid field with the same value-copy semantics as _id. Reading it never
		/// yields null. It always yields some Guid value.
		/// </summary>
		public Il2CppSystem.Guid _appearanceId
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__appearanceId));
				return *(Il2CppSystem.Guid*) ptr;
			}
			// Writes the Guid bytes straight into the object with no barrier, because Guid holds
			// no references.
			set
			{
				*(Il2CppSystem.Guid*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__appearanceId)) = value;
			}
		}
		/// <summary>
		/// Inline boolean field, read as one System.Boolean at the field's offset.
		/// </summary>
		public System.Boolean _heldByPlayer
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__heldByPlayer));
				return *(System.Boolean*) ptr;
			}
			// Writes the boolean in place. No native code runs, so nothing is notified of the
			// change.
			set
			{
				*(System.Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__heldByPlayer)) = value;
			}
		}
		/// <summary>
		/// Native array whose Vector3 elements are stored inline. The wrapper reads element values
		/// straight out of the native array's memory rather than wrapping each element.
		/// </summary>
		public Il2CppStructArray<UnityEngine.Vector3> _bindLocalPositions
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__bindLocalPositions));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__bindLocalPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline Quaternion array in its own field. Nothing in these accessors ties its length to
		/// the length of _bindLocalPositions.
		/// </summary>
		public Il2CppStructArray<UnityEngine.Quaternion> _bindLocalRotations
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__bindLocalRotations));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Quaternion>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__bindLocalRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second Dictionary keyed by name, distinct from _boneNameMap, with its own field handle
		/// and offset.
		/// </summary>
		public Dictionary<System.String, UnityEngine.Transform> _skeletonByName
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__skeletonByName));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<System.String, UnityEngine.Transform>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__skeletonByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored Transform reference, read and written like the other reference fields.
		/// </summary>
		public UnityEngine.Transform _cachedRootBone
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__cachedRootBone));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__cachedRootBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored reference to a BaseMobObject. The SpawnedFrom property returns a value through
		/// the native getter rather than reading this field.
		/// </summary>
		public BaseMobObject _spawnedFrom
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__spawnedFrom));
				System.IntPtr intPtr = *(System.IntPtr*) ptr;
				return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseMobObject>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll.NativeFieldInfoPtr__spawnedFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. C# runs that constructor before any member
		/// of the class is first used, so these are filled in before any property passes them to
		/// il2cpp_field_get_offset.
		/// </summary>
		static readonly System.IntPtr NativeFieldInfoPtr_IsCleanableChanged;
		/// <summary>
		/// Handle for the field whose native name contains angle brackets. The static constructor
		/// looks it up by that exact name, which is not a valid C# identifier.
		/// </summary>
		static readonly System.IntPtr NativeFieldInfoPtr__Race_k__BackingField;
		static readonly System.IntPtr NativeFieldInfoPtr__rootRigidbody;
		static readonly System.IntPtr NativeFieldInfoPtr__skinnedMeshRenderer;
		static readonly System.IntPtr NativeFieldInfoPtr__rigidbodies;
		static readonly System.IntPtr NativeFieldInfoPtr__outlinable;
		static readonly System.IntPtr NativeFieldInfoPtr__holdables;
		static readonly System.IntPtr NativeFieldInfoPtr__lootedHoldables;
		static readonly System.IntPtr NativeFieldInfoPtr__transforms;
		static readonly System.IntPtr NativeFieldInfoPtr__joints;
		static readonly System.IntPtr NativeFieldInfoPtr__basePlayerLootObject;
		static readonly System.IntPtr NativeFieldInfoPtr__disposableObject;
		static readonly System.IntPtr NativeFieldInfoPtr__zoneTracker;
		static readonly System.IntPtr NativeFieldInfoPtr__entityHoldable;
		static readonly System.IntPtr NativeFieldInfoPtr__id;
		static readonly System.IntPtr NativeFieldInfoPtr__optionalRagdollMeshes;
		static readonly System.IntPtr NativeFieldInfoPtr__boneMap;
		static readonly System.IntPtr NativeFieldInfoPtr__boneNameMap;
		static readonly System.IntPtr NativeFieldInfoPtr__data;
		static readonly System.IntPtr NativeFieldInfoPtr__pool;
		static readonly System.IntPtr NativeFieldInfoPtr__lootable;
		static readonly System.IntPtr NativeFieldInfoPtr__appearanceId;
		static readonly System.IntPtr NativeFieldInfoPtr__heldByPlayer;
		static readonly System.IntPtr NativeFieldInfoPtr__bindLocalPositions;
		static readonly System.IntPtr NativeFieldInfoPtr__bindLocalRotations;
		static readonly System.IntPtr NativeFieldInfoPtr__skeletonByName;
		static readonly System.IntPtr NativeFieldInfoPtr__cachedRootBone;
		static readonly System.IntPtr NativeFieldInfoPtr__spawnedFrom;

		/// <summary>
		/// Method handles, one per native method, set by the static constructor. The long names
		/// spell out the accessor kind, visibility and signature, which keeps overloads and
		/// accessors apart.
		/// </summary>
		static readonly System.IntPtr NativeMethodInfoPtr_add_IsCleanableChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_remove_IsCleanableChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_DataId_Public_get_Guid_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_RagdollData_Public_get_RagdollData_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_Lootable_Public_get_ILootableObject_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_RootRigidbody_Public_get_Rigidbody_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_Rigidbodies_Public_get_Il2CppReferenceArray_1_Rigidbody_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_Joints_Public_get_Il2CppReferenceArray_1_Joint_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0;
		/// <summary>
		/// Handle for a private native setter. The public Race property setter calls it through
		/// il2cpp_runtime_invoke, which does not apply C# visibility rules.
		/// </summary>
		static readonly System.IntPtr NativeMethodInfoPtr_set_Race_Private_set_Void_CombatantRace_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_AppearanceId_Public_get_Guid_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentZone_Public_get_WorldZone_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_BoneNameMap_Public_get_Dictionary_2_String_Transform_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnedFrom_Public_get_BaseMobObject_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_IsCleanable_Public_Virtual_Final_New_get_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_EntityHoldable_Public_Virtual_Final_New_get_IEntityHoldable_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_MobRagdoll_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Despawn_Public_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_ApplyAppearance_Public_Void_RagdollAppearanceData_0;
		static readonly System.IntPtr NativeMethodInfoPtr_CopySkinnedMeshRenderer_Public_Void_SkinnedMeshRenderer_0;
		static readonly System.IntPtr NativeMethodInfoPtr_SetupOptionalMeshes_Public_Void_List_1_GameObject_0;
		static readonly System.IntPtr NativeMethodInfoPtr_SpawnRagdoll_Public_Void_BaseMobObject_Vector3_Rigidbody_DamageEventArgs_IEnumerable_1_LootEntry_CombatantRace_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_SetLoot_Public_Void_IEnumerable_1_LootEntry_0;
		static readonly System.IntPtr NativeMethodInfoPtr_SetIdentity_Public_Void_RagdollData_Nullable_1_Guid_0;
		static readonly System.IntPtr NativeMethodInfoPtr_SetRace_Public_Void_CombatantRace_0;
		static readonly System.IntPtr NativeMethodInfoPtr_SetAppearanceId_Public_Void_Nullable_1_Guid_0;
		static readonly System.IntPtr NativeMethodInfoPtr_BuildSkeletonCacheIfNeeded_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_FindBoneInSourceHierarchy_Private_Transform_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnPickedUp_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnDropped_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnEntityHoldableGrabbed_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnEntityHoldableDropped_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnRegisteredForDisposal_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnUnregisteredForDisposal_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnLootingStarted_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnLootingStopped_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_OnDisposed_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_AutoDespawnRagdollCoroutine_Private_IEnumerator_0;
		static readonly System.IntPtr NativeMethodInfoPtr_RemapRendererBonesFrom_Private_Void_SkinnedMeshRenderer_0;
		static readonly System.IntPtr NativeMethodInfoPtr_CacheBindPose_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_ResetRagdollState_Private_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Type initializer. It binds this wrapper to the native class and fills in every handle.
		/// Order matters: the class pointer must be stored before any field or method lookup reads
		/// it.
		/// </summary>
		static MobRagdoll()
		{
			// Looks up the native class by assembly file name, namespace and type name. It stores
			// the result in the generic pointer store, where the allocating constructor and the
			// nested type's initializer read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Runtime.dll", "Runtime.Mob.Ragdoll", "MobRagdoll");

			// Runs the native class's own static initialization before any of its members are
			// reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr);
			// Fields are resolved by name. Each resulting handle later yields the byte offset that
			// the property bodies add to the object pointer.
			MobRagdoll.NativeFieldInfoPtr_IsCleanableChanged = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "IsCleanableChanged");
			// Compiler-style backing field name. It must match the native field name character for
			// character, or the lookup finds no field.
			MobRagdoll.NativeFieldInfoPtr__Race_k__BackingField = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "<Race>k__BackingField");
			MobRagdoll.NativeFieldInfoPtr__rootRigidbody = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_rootRigidbody");
			MobRagdoll.NativeFieldInfoPtr__skinnedMeshRenderer = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_skinnedMeshRenderer");
			MobRagdoll.NativeFieldInfoPtr__rigidbodies = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_rigidbodies");
			MobRagdoll.NativeFieldInfoPtr__outlinable = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_outlinable");
			MobRagdoll.NativeFieldInfoPtr__holdables = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_holdables");
			MobRagdoll.NativeFieldInfoPtr__lootedHoldables = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_lootedHoldables");
			MobRagdoll.NativeFieldInfoPtr__transforms = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_transforms");
			MobRagdoll.NativeFieldInfoPtr__joints = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_joints");
			MobRagdoll.NativeFieldInfoPtr__basePlayerLootObject = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_basePlayerLootObject");
			MobRagdoll.NativeFieldInfoPtr__disposableObject = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_disposableObject");
			MobRagdoll.NativeFieldInfoPtr__zoneTracker = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_zoneTracker");
			MobRagdoll.NativeFieldInfoPtr__entityHoldable = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_entityHoldable");
			MobRagdoll.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_id");
			MobRagdoll.NativeFieldInfoPtr__optionalRagdollMeshes = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_optionalRagdollMeshes");
			MobRagdoll.NativeFieldInfoPtr__boneMap = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_boneMap");
			MobRagdoll.NativeFieldInfoPtr__boneNameMap = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_boneNameMap");
			MobRagdoll.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_data");
			MobRagdoll.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_pool");
			MobRagdoll.NativeFieldInfoPtr__lootable = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_lootable");
			MobRagdoll.NativeFieldInfoPtr__appearanceId = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_appearanceId");
			MobRagdoll.NativeFieldInfoPtr__heldByPlayer = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_heldByPlayer");
			MobRagdoll.NativeFieldInfoPtr__bindLocalPositions = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_bindLocalPositions");
			MobRagdoll.NativeFieldInfoPtr__bindLocalRotations = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_bindLocalRotations");
			MobRagdoll.NativeFieldInfoPtr__skeletonByName = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_skeletonByName");
			MobRagdoll.NativeFieldInfoPtr__cachedRootBone = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_cachedRootBone");
			MobRagdoll.NativeFieldInfoPtr__spawnedFrom = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "_spawnedFrom");

			// Methods are resolved by metadata token rather than by name. A token identifies
			// exactly one method definition, so accessors and any overloads cannot be mixed up.
			MobRagdoll.NativeMethodInfoPtr_add_IsCleanableChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670299);
			MobRagdoll.NativeMethodInfoPtr_remove_IsCleanableChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670300);
			MobRagdoll.NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670301);
			MobRagdoll.NativeMethodInfoPtr_get_DataId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670302);
			MobRagdoll.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670303);
			MobRagdoll.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670304);
			MobRagdoll.NativeMethodInfoPtr_get_RagdollData_Public_get_RagdollData_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670305);
			MobRagdoll.NativeMethodInfoPtr_get_Lootable_Public_get_ILootableObject_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670306);
			MobRagdoll.NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670307);
			MobRagdoll.NativeMethodInfoPtr_get_RootRigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670308);
			MobRagdoll.NativeMethodInfoPtr_get_Rigidbodies_Public_get_Il2CppReferenceArray_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670309);
			MobRagdoll.NativeMethodInfoPtr_get_Joints_Public_get_Il2CppReferenceArray_1_Joint_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670310);
			MobRagdoll.NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670311);
			MobRagdoll.NativeMethodInfoPtr_set_Race_Private_set_Void_CombatantRace_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670312);
			MobRagdoll.NativeMethodInfoPtr_get_AppearanceId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670313);
			MobRagdoll.NativeMethodInfoPtr_get_CurrentZone_Public_get_WorldZone_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670314);
			MobRagdoll.NativeMethodInfoPtr_get_BoneNameMap_Public_get_Dictionary_2_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670315);
			MobRagdoll.NativeMethodInfoPtr_get_SpawnedFrom_Public_get_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670316);
			MobRagdoll.NativeMethodInfoPtr_get_IsCleanable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670317);
			MobRagdoll.NativeMethodInfoPtr_get_EntityHoldable_Public_Virtual_Final_New_get_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670318);
			MobRagdoll.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670319);
			MobRagdoll.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670320);
			MobRagdoll.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670321);
			MobRagdoll.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670322);
			MobRagdoll.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670323);
			MobRagdoll.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670324);
			MobRagdoll.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670325);
			MobRagdoll.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670326);
			MobRagdoll.NativeMethodInfoPtr_Despawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670327);
			MobRagdoll.NativeMethodInfoPtr_ApplyAppearance_Public_Void_RagdollAppearanceData_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670328);
			MobRagdoll.NativeMethodInfoPtr_CopySkinnedMeshRenderer_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670329);
			MobRagdoll.NativeMethodInfoPtr_SetupOptionalMeshes_Public_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670330);
			MobRagdoll.NativeMethodInfoPtr_SpawnRagdoll_Public_Void_BaseMobObject_Vector3_Rigidbody_DamageEventArgs_IEnumerable_1_LootEntry_CombatantRace_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670331);
			MobRagdoll.NativeMethodInfoPtr_SetLoot_Public_Void_IEnumerable_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670332);
			MobRagdoll.NativeMethodInfoPtr_SetIdentity_Public_Void_RagdollData_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670333);
			MobRagdoll.NativeMethodInfoPtr_SetRace_Public_Void_CombatantRace_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670334);
			MobRagdoll.NativeMethodInfoPtr_SetAppearanceId_Public_Void_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670335);
			MobRagdoll.NativeMethodInfoPtr_BuildSkeletonCacheIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670336);
			MobRagdoll.NativeMethodInfoPtr_FindBoneInSourceHierarchy_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670337);
			MobRagdoll.NativeMethodInfoPtr_OnPickedUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670338);
			MobRagdoll.NativeMethodInfoPtr_OnDropped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670339);
			MobRagdoll.NativeMethodInfoPtr_OnEntityHoldableGrabbed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670340);
			MobRagdoll.NativeMethodInfoPtr_OnEntityHoldableDropped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670341);
			MobRagdoll.NativeMethodInfoPtr_OnRegisteredForDisposal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670342);
			MobRagdoll.NativeMethodInfoPtr_OnUnregisteredForDisposal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670343);
			MobRagdoll.NativeMethodInfoPtr_OnLootingStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670344);
			MobRagdoll.NativeMethodInfoPtr_OnLootingStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670345);
			MobRagdoll.NativeMethodInfoPtr_OnDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670346);
			MobRagdoll.NativeMethodInfoPtr_AutoDespawnRagdollCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670347);
			MobRagdoll.NativeMethodInfoPtr_RemapRendererBonesFrom_Private_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670348);
			MobRagdoll.NativeMethodInfoPtr_CacheBindPose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670349);
			MobRagdoll.NativeMethodInfoPtr_ResetRagdollState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670350);
			MobRagdoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, 100670351);
		}

		/// <summary>
		/// Registers a handler through the native add accessor, which is where any combining with
		/// existing handlers takes place. Writing the IsCleanableChanged field property directly
		/// does not go through this accessor.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205923, RefRangeEnd = 205924, XrefRangeStart = 205918, XrefRangeEnd = 205923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void add_IsCleanableChanged(Il2CppSystem.Action<System.Boolean> value)
		{
			// The result is discarded. This call throws early if the wrapper reference is null,
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call raises. It stays zero when the
			// call succeeds.
			System.IntPtr exc = System.IntPtr.Zero;
			// One slot per parameter. The array lives on this method's stack and is gone on
			// return, so the native call must not keep the pointer.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// For a reference-typed parameter, the slot holds the object pointer itself.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native method with this object as the instance and the argument array as
			// its parameters.
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_add_IsCleanableChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			// Turns a non-zero exception pointer into a managed throw. Without this step, a
			// failure inside the native method would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of add_IsCleanableChanged that calls the native remove accessor with the same
		/// single-argument layout.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205929, RefRangeEnd = 205932, XrefRangeStart = 205924, XrefRangeEnd = 205929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void remove_IsCleanableChanged(Il2CppSystem.Action<System.Boolean> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_remove_IsCleanableChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only property that calls the native getter rather than reading _id. The returned
		/// Guid may therefore differ from the raw field if the getter computes it.
		/// </summary>
		public Il2CppSystem.Guid Id
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				// No argument array is needed, so null is passed for the parameters.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type return arrives boxed. il2cpp_object_unbox gives the address of the
				// Guid inside the box, and the dereference copies the Guid out.
				return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native DataId getter and copies the unboxed Guid out, exactly as the Id
		/// property does.
		/// </summary>
		public Il2CppSystem.Guid DataId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205940, RefRangeEnd = 205941, XrefRangeStart = 205932, XrefRangeEnd = 205940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_DataId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtual property that forwards to the native getter. Its result is mapped to null or to
		/// a pooled GameObject wrapper.
		/// </summary>
		public virtual UnityEngine.GameObject GameObject
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
		}

		/// <summary>
		/// Native Transform getter, with the same null and wrapper mapping as GameObject.
		/// </summary>
		public virtual UnityEngine.Transform Transform
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205942, RefRangeEnd = 205943, XrefRangeStart = 205941, XrefRangeEnd = 205942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading the _data field directly.
		/// </summary>
		public RagdollData RagdollData
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_RagdollData_Public_get_RagdollData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RagdollData>(result);
			}
		}

		/// <summary>
		/// Returns an ILootableObject wrapper built from the native getter's result pointer.
		/// </summary>
		public Runtime.Player.Interactions.ILootableObject Lootable
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_Lootable_Public_get_ILootableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.ILootableObject>(result);
			}
		}

		/// <summary>
		/// Another Transform getter that has its own native method and so may return a different
		/// Transform from the Transform property.
		/// </summary>
		public virtual UnityEngine.Transform PanicSourceTransform
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205942, RefRangeEnd = 205943, XrefRangeStart = 205942, XrefRangeEnd = 205943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
			}
		}

		/// <summary>
		/// Native getter for the root rigidbody. The result is whatever that method returns, which
		/// may or may not match the _rootRigidbody field.
		/// </summary>
		public UnityEngine.Rigidbody RootRigidbody
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_RootRigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(result);
			}
		}

		/// <summary>
		/// Returns a wrapper over the native array the getter hands back. It does not copy the
		/// array.
		/// </summary>
		public Il2CppReferenceArray<UnityEngine.Rigidbody> Rigidbodies
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_Rigidbodies_Public_get_Il2CppReferenceArray_1_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Rigidbody>>(result);
			}
		}

		/// <summary>
		/// Native getter for the joint array, wrapped the same way as Rigidbodies.
		/// </summary>
		public Il2CppReferenceArray<UnityEngine.Joint> Joints
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_Joints_Public_get_Il2CppReferenceArray_1_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Joint>>(result);
			}
		}

		/// <summary>
		/// Public virtual property. Reading calls the native get_Race method, and writing calls the
		/// native private set_Race method.
		/// </summary>
		public virtual Runtime.Combat.CombatantRace Race
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.CombatantRace>(result);
			}
			// The setter passes the value's object pointer as the only argument of the native
			// private setter.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_set_Race_Private_set_Void_CombatantRace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native getter and unboxes a Guid copy. It does not read _appearanceId
		/// directly.
		/// </summary>
		public Il2CppSystem.Guid AppearanceId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_AppearanceId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter and treats WorldZone as a value type, so the result is unboxed
		/// and copied rather than wrapped.
		/// </summary>
		public Runtime.Stage.WorldZone CurrentZone
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205947, RefRangeEnd = 205954, XrefRangeStart = 205943, XrefRangeEnd = 205947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_CurrentZone_Public_get_WorldZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value results always come back boxed, so there is no zero-pointer branch here as
				// there is for the reference getters.
				return *(Runtime.Stage.WorldZone*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter returning a wrapper over a string-keyed Transform dictionary.
		/// </summary>
		public Dictionary<System.String, UnityEngine.Transform> BoneNameMap
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_BoneNameMap_Public_get_Dictionary_2_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<System.String, UnityEngine.Transform>>(result);
			}
		}

		/// <summary>
		/// Native getter returning the BaseMobObject wrapper, or null when the native result is
		/// zero.
		/// </summary>
		public BaseMobObject SpawnedFrom
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_SpawnedFrom_Public_get_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseMobObject>(result);
			}
		}

		/// <summary>
		/// Virtual boolean getter. The native method's boxed boolean result is unboxed and read as
		/// one System.Boolean.
		/// </summary>
		public virtual System.Boolean IsCleanable
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205966, RefRangeEnd = 205975, XrefRangeStart = 205954, XrefRangeEnd = 205966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_IsCleanable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native result viewed through the IEntityHoldable interface wrapper.
		/// </summary>
		public virtual IEntityHoldable EntityHoldable
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_get_EntityHoldable_Public_Virtual_Final_New_get_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IEntityHoldable>(result);
			}
		}

		/// <summary>
		/// Each lifecycle wrapper from here down runs the matching native method directly when
		/// called from managed code. This is in addition to any call the engine makes on its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205975, XrefRangeEnd = 206002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Awake body with no arguments. Any native exception is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206002, XrefRangeEnd = 206013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEnable method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206013, XrefRangeEnd = 206078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDisable method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206078, XrefRangeEnd = 206148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native LateUpdate method once per call. Calling it from managed code adds an
		/// extra run on top of any frame-driven call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206148, XrefRangeEnd = 206158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pool callback wrapper. The pool's native pointer is passed as the single argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206158, XrefRangeEnd = 206166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void OnInstantiated(Runtime.Pooling.ObjectPool<MobRagdoll> pool)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_MobRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pool callback wrapper with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206166, XrefRangeEnd = 206170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void OnRetrieved()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pool callback wrapper with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206170, XrefRangeEnd = 206185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void OnPooled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Despawn method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206188, RefRangeEnd = 206189, XrefRangeStart = 206185, XrefRangeEnd = 206188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Despawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_Despawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the appearance recipe object's pointer to the native ApplyAppearance method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206327, RefRangeEnd = 206328, XrefRangeStart = 206189, XrefRangeEnd = 206327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ApplyAppearance(Runtime.Mob.View.RagdollAppearanceData recipe)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(recipe);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_ApplyAppearance_Public_Void_RagdollAppearanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a renderer pointer to the native method. The native side receives the same
		/// renderer object the caller's wrapper refers to.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206379, RefRangeEnd = 206380, XrefRangeStart = 206328, XrefRangeEnd = 206379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CopySkinnedMeshRenderer(UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_CopySkinnedMeshRenderer_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the list's native pointer. The native method works on the very list the caller
		/// holds, not on a copy.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206444, RefRangeEnd = 206445, XrefRangeStart = 206380, XrefRangeEnd = 206444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetupOptionalMeshes(List<UnityEngine.GameObject> optionalMeshes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(optionalMeshes);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_SetupOptionalMeshes_Public_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the loot sequence as an interface object pointer. The native method decides how
		/// and when it is enumerated.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206545, XrefRangeEnd = 206552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetLoot(IEnumerable<Runtime.Item.Loot.LootEntry> loot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loot);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_SetLoot_Public_Void_IEnumerable_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument wrapper. It shows how reference and nullable value parameters are laid out
		/// differently in the argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206559, RefRangeEnd = 206560, XrefRangeStart = 206552, XrefRangeEnd = 206559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetIdentity(RagdollData data, Il2CppSystem.Nullable<Il2CppSystem.Guid> instanceId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// Slot 0 holds the data object's pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Nullable Guid is a value type, so slot 1 must point at the struct's data, not at a
			// box. The boxed wrapper is unboxed to get that address. A null Nullable wrapper makes
			// the NotNull conversion throw before the call.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instanceId));
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_SetIdentity_Public_Void_RagdollData_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public method that calls its own native method. This is a separate path from the Race
		/// property setter, which calls the private set_Race method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetRace(Runtime.Combat.CombatantRace race)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(race);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_SetRace_Public_Void_CombatantRace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single nullable argument, passed as the address of the unboxed struct in the same way as
		/// SetIdentity's second argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206567, RefRangeEnd = 206568, XrefRangeStart = 206560, XrefRangeEnd = 206567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetAppearanceId(Il2CppSystem.Nullable<Il2CppSystem.Guid> id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Unboxing yields a pointer into the boxed Nullable, so the native side reads both the
			// has-value flag and the Guid from there.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(id));
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_SetAppearanceId_Public_Void_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native cache-building method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206614, RefRangeEnd = 206617, XrefRangeStart = 206568, XrefRangeEnd = 206614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void BuildSkeletonCacheIfNeeded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_BuildSkeletonCacheIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a bone name and returns a Transform wrapper, or null when the native method
		/// returns zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206621, RefRangeEnd = 206624, XrefRangeStart = 206617, XrefRangeEnd = 206621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UnityEngine.Transform FindBoneInSourceHierarchy(System.String boneName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A managed string is not a native string object, so it is converted with
			// ManagedStringToIl2Cpp before being placed in the slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(boneName);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_FindBoneInSourceHierarchy_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, so callers must handle a lookup that finds nothing.
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
		}

		/// <summary>
		/// Callback-style wrappers from here on take no arguments. Each one only runs the native
		/// method of the same name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206624, XrefRangeEnd = 206644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnPickedUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnPickedUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDropped method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206644, XrefRangeEnd = 206652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDropped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnDropped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEntityHoldableGrabbed method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206652, XrefRangeEnd = 206653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEntityHoldableGrabbed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnEntityHoldableGrabbed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEntityHoldableDropped method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEntityHoldableDropped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnEntityHoldableDropped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnRegisteredForDisposal method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnRegisteredForDisposal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnRegisteredForDisposal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnUnregisteredForDisposal method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnUnregisteredForDisposal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnUnregisteredForDisposal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnLootingStarted method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnLootingStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnLootingStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnLootingStopped method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206653, XrefRangeEnd = 206657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnLootingStopped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnLootingStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDisposed method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206657, XrefRangeEnd = 206663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDisposed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_OnDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator object wrapped as an Il2CppSystem IEnumerator. This
		/// wrapper only obtains the object and does not step it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206663, XrefRangeEnd = 206668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator AutoDespawnRagdollCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_AutoDespawnRagdollCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a reference, so a zero pointer becomes null and anything else becomes
			// a pooled wrapper.
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Passes a source renderer's pointer to the native remapping method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206697, RefRangeEnd = 206699, XrefRangeStart = 206668, XrefRangeEnd = 206697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RemapRendererBonesFrom(UnityEngine.SkinnedMeshRenderer source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_RemapRendererBonesFrom_Private_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native CacheBindPose method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CacheBindPose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_CacheBindPose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ResetRagdollState method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206732, RefRangeEnd = 206735, XrefRangeStart = 206699, XrefRangeEnd = 206732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetRagdollState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr_ResetRagdollState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocating constructor. il2cpp_object_new creates the native object first, and the
		/// chained pointer constructor then stores that pointer. Only after that does the body
		/// invoke the native parameterless constructor on it. Reversing these steps would leave the
		/// invoke without an instance pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206735, XrefRangeEnd = 206757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MobRagdoll() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr))
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// il2cpp_object_new only allocates, so the native constructor must still be run here
			// for the object's own initialization to happen.
			IL2CPP.il2cpp_runtime_invoke(MobRagdoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. Il2CppObjectPool.Get
		/// relies on this kind of constructor when it builds wrappers for pointers.
		/// </summary>
		public MobRagdoll(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Wrapper for a native nested type whose name pairs the coroutine method's name with a
		/// suffix. AutoDespawnRagdollCoroutine's result can be viewed as this type. Only a pointer
		/// constructor is exposed, so instances always wrap an existing object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Runtime.Mob.Ragdoll.MobRagdoll+<AutoDespawnRagdollCoroutine>d__93")]
		public sealed class _AutoDespawnRagdollCoroutine_d__93 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native explicit IDisposable.Dispose implementation on the enumerator
			/// object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13282)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator. The boxed boolean result is unboxed, and true means
			/// a current value is available.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205907, XrefRangeEnd = 205913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public System.Boolean MoveNext()
			{
				System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic enumerator interface. It has its own method
			/// handle, separate from the non-generic Current, and reads back null when the native
			/// result is zero.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = System.IntPtr.Zero;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native explicit Reset implementation. Whatever that method does, including
			/// throwing, surfaces through RaiseExceptionIfNecessary.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205913, XrefRangeEnd = 205918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = System.IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic interface, resolved by its own method handle.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = System.IntPtr.Zero;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// The only constructor, which wraps an existing native enumerator pointer.
			/// </summary>
			public _AutoDespawnRagdollCoroutine_d__93(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Inline integer field read and written directly. Changing it alters the native
			/// enumerator's stored state without calling MoveNext.
			/// </summary>
			public System.Int32 __1__state
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___1__state));
					return *(System.Int32*) ptr;
				}
				set
				{
					*(System.Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field for the value most recently produced. It is written with a write
			/// barrier like the other reference fields.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___2__current));
					System.IntPtr intPtr = *(System.IntPtr*) ptr;
					return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning component. Reading it yields a MobRagdoll wrapper
			/// around that pointer.
			/// </summary>
			public MobRagdoll __4__this
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___4__this));
					System.IntPtr intPtr = *(System.IntPtr*) ptr;
					return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MobRagdoll>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the nested type, filled in by its own static constructor.
			/// </summary>
			static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Type initializer for the nested wrapper. It needs the outer class pointer to already
			/// be stored, because the nested type is found relative to it.
			/// </summary>
			static _AutoDespawnRagdollCoroutine_d__93()
			{
				// Finds the nested class by name inside the outer class and stores it in the
				// pointer store for this wrapper type.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll>.NativeClassPtr, "<AutoDespawnRagdollCoroutine>d__93");

				// Runs native static initialization for the nested class before its handles are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr);
				// Angle-bracket field names are matched exactly against the native field names.
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, "<>1__state");
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, "<>2__current");
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, "<>4__this");

				// Method handles for the nested type, resolved by metadata token in the same way
				// as the outer class.
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, 100670352);
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, 100670353);
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, 100670354);
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, 100670355);
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, 100670356);
				MobRagdoll._AutoDespawnRagdollCoroutine_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<MobRagdoll._AutoDespawnRagdollCoroutine_d__93>.NativeClassPtr, 100670357);
			}
		}
	}
}
