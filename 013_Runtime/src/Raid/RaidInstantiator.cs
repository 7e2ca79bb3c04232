/*
 * Wraps the native RaidInstantiator class so managed code can call its static methods and reach
 * its nested native types. Each wrapper method packs its arguments as native pointers into a stack
 * array and calls the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception and converts the returned pointer into a pooled wrapper, null, or an unboxed value.
 * Static constructors resolve the native class, method and field handles once, before any member
 * can use them. Apart from those handles, no state lives on the managed side: object data is read
 * and written in native memory through the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Mob;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Raid;

/// <summary>
/// Abstract managed view of the native class; its public static members forward to native code, and
/// its nested classes mirror native types nested under it.
/// </summary>
public abstract class RaidInstantiator : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated here, unlike the
	/// parameterless constructors of the nested classes, which create a new native object.
	/// </summary>
	public RaidInstantiator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native InstantiateAuthored and returns its Raid result. A null rng is passed
	/// to native code as a zero pointer, so any default generator is chosen natively. A null native
	/// result comes back as null; any other pointer is looked up in the object pool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 162303, RefRangeEnd = 162305, XrefRangeStart = 162107, XrefRangeEnd = 162303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Raid InstantiateAuthored(AuthoredRaidDefinition def, Runtime.Day.TimeManager.GameTime startTime, IReadOnlyList<RaidBarrier> sceneBarriers, Il2CppSystem.Random rng = null)
	{
		// The slot count and order must match the native parameter list exactly: def, startTime,
		// sceneBarriers, rng. A mismatch would make the native method read the wrong or
		// uninitialised slots.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(def);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(startTime);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(sceneBarriers);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(rng);
		// The instance pointer is IntPtr.Zero because the native method is static; the argument
		// array is passed as void** as the native invoke expects.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.NativeMethodInfoPtr_InstantiateAuthored_Public_Static_Raid_AuthoredRaidDefinition_GameTime_IReadOnlyList_1_RaidBarrier_Random_0, IntPtr.Zero, 
			(void**)args, 
			out var ex);
		// Checked before the return pointer is touched, so a native failure surfaces as a managed
		// exception instead of a null or garbage result.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Guards against wrapping a zero pointer; the pool supplies the managed Raid wrapper for
		// any other pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Raid>(intPtr);
	}
	
	/// <summary>
	/// Public entry to a native method that is private static there. It hands def and startTime to
	/// native code, which computes the int seed; no arithmetic happens on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162333, RefRangeEnd = 162334, XrefRangeStart = 162330, XrefRangeEnd = 162333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int ComputeStableSeed(AuthoredRaidDefinition def, Runtime.Day.TimeManager.GameTime startTime)
	{
		// Two slots, in the native parameter order def then startTime.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(def);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(startTime);
		// Static call, so no instance pointer is given.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.NativeMethodInfoPtr_ComputeStableSeed_Private_Static_Int32_AuthoredRaidDefinition_GameTime_0, 
			IntPtr.Zero, 
			(void**)args, 
			out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native int return arrives boxed; il2cpp_object_unbox yields the address of the
		// 4-byte payload, which is read directly as an int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}
	
	/// <summary>
	/// Native method handles, each assigned once in the static constructor from a metadata token
	/// and later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateAuthored_Public_Static_Raid_AuthoredRaidDefinition_GameTime_IReadOnlyList_1_RaidBarrier_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveBarrier_Private_Static_Boolean_IReadOnlyList_1_RaidBarrier_RaidDirection_byref_RaidBarrier_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeStableSeed_Private_Static_Int32_AuthoredRaidDefinition_GameTime_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ComputeSpawnSeed_Private_Static_Int32_AuthoredRaidDefinition_GameTime_Int32_Int32_0;
	
	/// <summary>
	/// Resolves the class before any method: token lookups need the class pointer, and native
	/// static initialisation must run before its static methods are invoked.
	/// </summary>
	static RaidInstantiator()
	{
		// Looks up the native class by assembly file, namespace and name, and stores it where
		// generic Il2CppInterop helpers and the nested classes can find it.
		Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidInstantiator");
		// Runs the native static initialiser for the class so that later invokes see its statics
		// set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr);
		// Each token selects one native method within this class; the four handles are resolved in
		// the same order the fields are declared.
		RaidInstantiator.NativeMethodInfoPtr_InstantiateAuthored_Public_Static_Raid_AuthoredRaidDefinition_GameTime_IReadOnlyList_1_RaidBarrier_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, 100665605);
		RaidInstantiator.NativeMethodInfoPtr_TryResolveBarrier_Private_Static_Boolean_IReadOnlyList_1_RaidBarrier_RaidDirection_byref_RaidBarrier_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, 100665606);
		RaidInstantiator.NativeMethodInfoPtr_ComputeStableSeed_Private_Static_Int32_AuthoredRaidDefinition_GameTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, 100665607);
		RaidInstantiator.NativeMethodInfoPtr_ComputeSpawnSeed_Private_Static_Int32_AuthoredRaidDefinition_GameTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, 100665608);
	}
	
	/// <summary>
	/// Mirror of the nested native type "&lt;&gt;c". It exposes one static field of its own type,
	/// two static delegate fields over AuthoredEnemyCount, and the two instance methods those
	/// delegates can target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Raid.RaidInstantiator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field read into a local through the field handle; a zero value is reported
		/// as null. The setter writes the wrapped pointer of value, or zero for null.
		/// </summary>
		public unsafe static RaidInstantiator.__c __9
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(RaidInstantiator.__c.NativeFieldInfoPtr___9, (void*)(&val));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RaidInstantiator.__c>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RaidInstantiator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;AuthoredEnemyCount, bool&gt;; it reads as null until
		/// native code or a setter stores a delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AuthoredEnemyCount, bool> __9__0_1
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(RaidInstantiator.__c.NativeFieldInfoPtr___9__0_1, (void*)(&val));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AuthoredEnemyCount, bool>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RaidInstantiator.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field mapping an AuthoredEnemyCount to a sequence of BaseMobObject; it
		/// reads as null while unset, like the field above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AuthoredEnemyCount, Il2CppSystem.Collections.Generic.IEnumerable<BaseMobObject>> __9__0_2
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(RaidInstantiator.__c.NativeFieldInfoPtr___9__0_2, (void*)(&val));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AuthoredEnemyCount, Il2CppSystem.Collections.Generic.IEnumerable<BaseMobObject>>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RaidInstantiator.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object with il2cpp_object_new, then runs the native constructor
		/// on it. Skipping the second step would leave an object whose fields hold only their
		/// allocation defaults.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance call on this object's native pointer with e as the single argument; the boxed
		/// bool result is unboxed and read in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162088, XrefRangeEnd = 162095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InstantiateAuthored_b__0_1(AuthoredEnemyCount e)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c.NativeMethodInfoPtr__InstantiateAuthored_b__0_1_Internal_Boolean_AuthoredEnemyCount_0, self, 
				(void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Same call pattern, but the result is an object reference: zero becomes null, and any
		/// other pointer is wrapped through the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162095, XrefRangeEnd = 162099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseMobObject> _InstantiateAuthored_b__0_2(AuthoredEnemyCount e)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c.NativeMethodInfoPtr__InstantiateAuthored_b__0_2_Internal_IEnumerable_1_BaseMobObject_AuthoredEnemyCount_0, self, 
				(void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BaseMobObject>>(result);
		}

		/// <summary>
		/// Handles for the three static fields, resolved by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InstantiateAuthored_b__0_1_Internal_Boolean_AuthoredEnemyCount_0;

		private static readonly IntPtr NativeMethodInfoPtr__InstantiateAuthored_b__0_2_Internal_IEnumerable_1_BaseMobObject_AuthoredEnemyCount_0;
		
		/// <summary>
		/// The nested type is found through the outer class pointer, so that pointer must already
		/// be set. Fields are then found by their native names and methods by token, after the
		/// nested class is initialised.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr);
			RaidInstantiator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr, "<>9");
			RaidInstantiator.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr, "<>9__0_1");
			RaidInstantiator.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr, "<>9__0_2");
			RaidInstantiator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr, 100665610);
			RaidInstantiator.__c.NativeMethodInfoPtr__InstantiateAuthored_b__0_1_Internal_Boolean_AuthoredEnemyCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr, 100665611);
			RaidInstantiator.__c.NativeMethodInfoPtr__InstantiateAuthored_b__0_2_Internal_IEnumerable_1_BaseMobObject_AuthoredEnemyCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c>.NativeClassPtr, 100665612);
		}
	}
	
	/// <summary>
	/// Mirror of the nested native type "&lt;&gt;c__DisplayClass0_0". It carries one object field,
	/// spawnDef, read by its instance predicate over RaidBarrier.
	/// </summary>
	[ObfuscatedName("Runtime.Raid.RaidInstantiator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field accessed at its native offset from the object start. The getter turns a
		/// zero pointer into null. The setter goes through il2cpp_gc_wbarrier_set_field so the
		/// garbage collector records the new reference; a plain store would skip that barrier.
		/// </summary>
		public unsafe AuthoredBarrierSpawnDefinition spawnDef
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(RaidInstantiator.__c__DisplayClass0_0.NativeFieldInfoPtr_spawnDef));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuthoredBarrierSpawnDefinition>(val);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(RaidInstantiator.__c__DisplayClass0_0.NativeFieldInfoPtr_spawnDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; spawnDef stays null
		/// until set.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on this instance for barrier b and returns its unboxed
		/// bool; the instance's spawnDef is available to the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162099, XrefRangeEnd = 162103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InstantiateAuthored_b__0(RaidBarrier b)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c__DisplayClass0_0.NativeMethodInfoPtr__InstantiateAuthored_b__0_Internal_Boolean_RaidBarrier_0, self, 
				(void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Field and method handles for this nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spawnDef;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InstantiateAuthored_b__0_Internal_Boolean_RaidBarrier_0;
		
		/// <summary>
		/// Same setup order as the other nested types: the class is found under the outer class,
		/// initialised, and then has its field and methods resolved.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass0_0>.NativeClassPtr);
			RaidInstantiator.__c__DisplayClass0_0.NativeFieldInfoPtr_spawnDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass0_0>.NativeClassPtr, "spawnDef");
			RaidInstantiator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass0_0>.NativeClassPtr, 100665613);
			RaidInstantiator.__c__DisplayClass0_0.NativeMethodInfoPtr__InstantiateAuthored_b__0_Internal_Boolean_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass0_0>.NativeClassPtr, 100665614);
		}
	}

	/// <summary>
	/// Mirror of the nested native type "&lt;&gt;c__DisplayClass1_0". It carries a RaidDirection
	/// value, directionMask, and an instance predicate over RaidBarrier.
	/// </summary>
	[ObfuscatedName("Runtime.Raid.RaidInstantiator+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// RaidDirection is stored inline in the native object, so both accessors copy the value
		/// straight through a typed pointer at the field offset. No write barrier is used, unlike
		/// spawnDef, because no object reference is written.
		/// </summary>
		public unsafe RaidDirection directionMask
		{
			get
			{
				return *(RaidDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaidInstantiator.__c__DisplayClass1_0.NativeFieldInfoPtr_directionMask));
			}
			set
			{
				*(RaidDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaidInstantiator.__c__DisplayClass1_0.NativeFieldInfoPtr_directionMask)) = value;
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new instance; directionMask holds its default until
		/// assigned.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on this instance for barrier b; the native body can read the
		/// directionMask stored on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162103, XrefRangeEnd = 162107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryResolveBarrier_b__0(RaidBarrier b)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaidInstantiator.__c__DisplayClass1_0.NativeMethodInfoPtr__TryResolveBarrier_b__0_Internal_Boolean_RaidBarrier_0, self, 
				(void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Handles resolved once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_directionMask;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryResolveBarrier_b__0_Internal_Boolean_RaidBarrier_0;
		
		/// <summary>
		/// The class pointer is found under RaidInstantiator's pointer, so that outer pointer must
		/// be set first. After initialisation, the field is found by name and the two methods by
		/// token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidInstantiator>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass1_0>.NativeClassPtr);
			RaidInstantiator.__c__DisplayClass1_0.NativeFieldInfoPtr_directionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass1_0>.NativeClassPtr, "directionMask");
			RaidInstantiator.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass1_0>.NativeClassPtr, 100665615);
			RaidInstantiator.__c__DisplayClass1_0.NativeMethodInfoPtr__TryResolveBarrier_b__0_Internal_Boolean_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidInstantiator.__c__DisplayClass1_0>.NativeClassPtr, 100665616);
		}
	}
}
