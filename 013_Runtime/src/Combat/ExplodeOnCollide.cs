/*
 * Wraps a native runtime object of a combat component, and of its delayed-explosion iterator, so
 * managed code can read and write their fields and call their methods. Each static constructor
 * first resolves the native class. It then looks up field handles by name and method handles by
 * token, and stores them in static pointers that every later access depends on. Each field
 * property computes its address as the object pointer plus the offset taken from the field's
 * handle. Each method call goes through il2cpp_runtime_invoke, and any native exception is then
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Combat;

/// <summary>
/// Each instance is bound to one native object pointer. All component state lives in that native
/// object, not in managed fields.
/// </summary>
public class ExplodeOnCollide : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native iterator type that belongs to the outer class's explosion
	/// coroutine. Its native name appears both in the attribute and in the lookup string in the
	/// static constructor.
	/// </summary>
	[ObfuscatedName("Runtime.Combat.ExplodeOnCollide+<ExplodeCoroutine>d__15")]
	public sealed class _ExplodeCoroutine_d__15 : Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor. They are passed to
		/// il2cpp_field_get_offset on every property access, so a handle that failed to resolve
		/// affects every read and write of that field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name. Each wrapper method
		/// passes its handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExplodeCoroutine_d__15()
		{
			// The nested type can only be found through its enclosing class, so this lookup reads
			// the outer class pointer. That pointer must already be resolved for the result to be
			// valid.
			Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "<ExplodeCoroutine>d__15");
			// Initializes the native class before any field or method lookup, so its native-side
			// static state is ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, 100674118);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, 100674119);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, 100674120);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, 100674121);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, 100674122);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeCoroutine_d__15>.NativeClassPtr, 100674123);
		}

		/// <summary>
		/// Calls the native Dispose on this iterator. The out parameter collects a native exception
		/// pointer, and RaiseExceptionIfNecessary turns it into a managed exception, so a failure
		/// surfaces at this call.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The return value of the native call comes back boxed and
		/// is converted below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245296, XrefRangeEnd = 245301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The first byte of the unboxed result is compared with zero. A byte of 0 gives false,
			// and any other value, for example 1, gives true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Reads the iterator's current value through the generic interface's native getter. A zero
		/// pointer becomes null; any other pointer is mapped to a wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception raised there is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245301, XrefRangeEnd = 245306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart for the non-generic interface. It calls its own native getter but applies
		/// the same zero-to-null mapping.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator without running any native constructor.
		/// </summary>
		public _ExplodeCoroutine_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int directly in object memory at the object pointer plus the
		/// field offset. For example, an object at 0x1000 with offset 0x10 gives address 0x1010. No
		/// write barrier is used because the value holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: a read maps a zero pointer to null. A write goes through
		/// il2cpp_gc_wbarrier_set_field so the native garbage collector is told of the new
		/// reference, unlike the plain stores used for value fields.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The slot address passed to the barrier is the object pointer plus the field
				// offset, computed the same way as for reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A plain float stored inline in the native iterator, accessed in the same way as the int
		/// field above.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to an ExplodeOnCollide instance. It is stored through the write
		/// barrier like the other reference field, and read back as a pooled wrapper of that type.
		/// </summary>
		public unsafe ExplodeOnCollide __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ExplodeOnCollide>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Component field handles. Each is matched by name to a property below, and those properties
	/// only work once the static constructor has filled the handles in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__explosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__spawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr__damage;

	private static readonly IntPtr NativeFieldInfoPtr__knockback;

	private static readonly IntPtr NativeFieldInfoPtr__knockbackStunTime;

	private static readonly IntPtr NativeFieldInfoPtr__delayBeforeExplosion;

	private static readonly IntPtr NativeFieldInfoPtr__destroyOnExplosion;

	private static readonly IntPtr NativeFieldInfoPtr__explodeOnFirstCollision;

	private static readonly IntPtr NativeFieldInfoPtr__collisionActivationDelay;

	private static readonly IntPtr NativeFieldInfoPtr__owner;

	private static readonly IntPtr NativeFieldInfoPtr__explosionCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__spawnTime;

	/// <summary>
	/// Component method handles, looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_ICombatant_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplodeCoroutine_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference fields such as this one are read as a pointer, with zero returned as null, and
	/// written through the GC write barrier. Value fields such as _damage are read and written as
	/// raw memory.
	/// </summary>
	public unsafe ExplosionObject _explosionPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionPrefab));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ExplosionObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform _spawnPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoint));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The float is read straight from native memory. Neither accessor checks its range, so any
	/// float, including a negative one, is stored exactly as given.
	/// </summary>
	public unsafe float _damage
	{
		get
		{
			return *(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage));
		}
		set
		{
			*(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage)) = value;
		}
	}

	public unsafe float _knockback
	{
		get
		{
			return *(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockback));
		}
		set
		{
			*(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockback)) = value;
		}
	}

	public unsafe float _knockbackStunTime
	{
		get
		{
			return *(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackStunTime));
		}
		set
		{
			*(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackStunTime)) = value;
		}
	}

	public unsafe float _delayBeforeExplosion
	{
		get
		{
			return *(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayBeforeExplosion));
		}
		set
		{
			*(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayBeforeExplosion)) = value;
		}
	}

	/// <summary>
	/// Bools are stored as one byte. The setter writes 1 for true and 0 for false, while the getter
	/// treats any nonzero byte as true, so a stored 2 would also read as true.
	/// </summary>
	public unsafe bool _destroyOnExplosion
	{
		get
		{
			return *(byte*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnExplosion)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnExplosion)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and nonzero-means-true rule as the flag above.
	/// </summary>
	public unsafe bool _explodeOnFirstCollision
	{
		get
		{
			return *(byte*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explodeOnFirstCollision)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explodeOnFirstCollision)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float _collisionActivationDelay
	{
		get
		{
			return *(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionActivationDelay));
		}
		set
		{
			*(float*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionActivationDelay)) = value;
		}
	}

	/// <summary>
	/// Typed as ICombatant, so a nonzero pointer is mapped to a wrapper of that interface type
	/// through the pool.
	/// </summary>
	public unsafe ICombatant _owner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICombatant>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle. A read returns null whenever the native slot is zero, and a write
	/// stores through the write barrier.
	/// </summary>
	public unsafe Coroutine _explosionCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionCoroutine));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored as an eight-byte double, unlike the four-byte float fields. The accessors read and
	/// write the slot as double, so reading it as a float would misread it.
	/// </summary>
	public unsafe double _spawnTime
	{
		get
		{
			return *(double*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTime));
		}
		set
		{
			*(double*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTime)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class and initializes it, then fills every field and method handle. All
	/// the properties and wrapper methods of this class depend on these handles.
	/// </summary>
	static ExplodeOnCollide()
	{
		// The assembly name, namespace and class name must match the native metadata exactly for
		// the class to be found.
		Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ExplodeOnCollide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr);
		NativeFieldInfoPtr__explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_explosionPrefab");
		NativeFieldInfoPtr__spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_spawnPoint");
		NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_damage");
		NativeFieldInfoPtr__knockback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_knockback");
		NativeFieldInfoPtr__knockbackStunTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_knockbackStunTime");
		NativeFieldInfoPtr__delayBeforeExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_delayBeforeExplosion");
		NativeFieldInfoPtr__destroyOnExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_destroyOnExplosion");
		NativeFieldInfoPtr__explodeOnFirstCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_explodeOnFirstCollision");
		NativeFieldInfoPtr__collisionActivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_collisionActivationDelay");
		NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_owner");
		NativeFieldInfoPtr__explosionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_explosionCoroutine");
		NativeFieldInfoPtr__spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, "_spawnTime");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, 100674112);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, 100674113);
		NativeMethodInfoPtr_HandleHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, 100674114);
		NativeMethodInfoPtr_ExplodeCoroutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, 100674115);
		NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, 100674116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr, 100674117);
	}

	/// <summary>
	/// Passes a single argument through a stack-allocated, one-element array holding the
	/// combatant's native pointer; that array becomes the argument vector. The receiver is
	/// converted with the NotNull helper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245308, RefRangeEnd = 245309, XrefRangeStart = 245306, XrefRangeEnd = 245308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize(ICombatant combatant)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)combatant);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern, with the collision's native pointer as the only entry.
	/// Calling it from managed code runs the native method through il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245309, XrefRangeEnd = 245318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument vector is passed. As elsewhere, any native exception
	/// is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleHit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Explode with no arguments. Like the other wrappers, it rethrows any
	/// native exception reported through the out pointer once the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245359, RefRangeEnd = 245361, XrefRangeStart = 245323, XrefRangeEnd = 245359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor. The binding has to come first,
	/// because the invoke reads this object's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245361, XrefRangeEnd = 245362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplodeOnCollide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplodeOnCollide>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything.
	/// </summary>
	public ExplodeOnCollide(IntPtr pointer)
		: base(pointer)
	{
	}
}
