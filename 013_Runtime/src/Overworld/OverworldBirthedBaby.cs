/*
 * Exposes a native IL2CPP OverworldBirthedBaby component to managed code: every property and
 * method here forwards to the native object and keeps no state of its own. The static constructor
 * runs first, looking up and initializing the native class, then resolving field handles by name
 * and method handles by metadata token, and every accessor depends on those handles. Reference
 * fields are read through Il2CppObjectPool and written through a GC write barrier, while floats,
 * the bool and Vector3 values are copied straight to or from the object's memory at the field's
 * offset. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld {
// Runtime.Overworld.OverworldBirthedBaby
public class OverworldBirthedBaby : MonoBehaviour {

	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_MoveSpeed;
	/// <summary>
	/// Each handle stays zero until the static constructor fills it in. The instance accessors pass
	/// it to il2cpp_field_get_offset on every access, so the offset is fetched again for each read
	/// or write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__animator;
	private static readonly System.IntPtr NativeFieldInfoPtr__renderer;
	private static readonly System.IntPtr NativeFieldInfoPtr__radius;
	private static readonly System.IntPtr NativeFieldInfoPtr__speed;
	private static readonly System.IntPtr NativeFieldInfoPtr__turnRateDeg;
	private static readonly System.IntPtr NativeFieldInfoPtr__arriveDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr__wobbleFrequency;
	private static readonly System.IntPtr NativeFieldInfoPtr__wobbleSideStrength;
	private static readonly System.IntPtr NativeFieldInfoPtr__wobbleForwardPull;
	private static readonly System.IntPtr NativeFieldInfoPtr__poolOnArrive;
	private static readonly System.IntPtr NativeFieldInfoPtr__pool;
	private static readonly System.IntPtr NativeFieldInfoPtr__origin;
	private static readonly System.IntPtr NativeFieldInfoPtr__target;
	private static readonly System.IntPtr NativeFieldInfoPtr__dir;
	private static readonly System.IntPtr NativeFieldInfoPtr__t;
	private static readonly System.IntPtr NativeFieldInfoPtr__noiseSeedA;
	private static readonly System.IntPtr NativeFieldInfoPtr__noiseSeedB;

	// Methods
	private static readonly System.IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
	/// <summary>
	/// Calls the native getter with no arguments. A zero result becomes null; any other pointer is
	/// turned into a managed GameObject by Il2CppObjectPool.
	/// </summary>
	public unsafe virtual UnityEngine.GameObject GameObject {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Throws here, before any native call, if this wrapper is bound to no native object.
			var il2cpp_runtime_invoke__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr ___exception;
			// The argument array is null because the getter takes no parameters. A native
			// exception does not unwind through this frame; it is handed back in ___exception
			// instead.
			var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, il2cpp_runtime_invoke__thisPtr, (void**) null, out ___exception);
			// This check has to come before ___result is used, because after a native throw the
			// result holds no valid object.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			System.IntPtr obj = ___result;
			return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
		}
	}

	// Method
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_OverworldBirthedBaby_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198660, XrefRangeEnd = 198669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnInstantiated(Runtime.Pooling.ObjectPool<OverworldBirthedBaby> pool) {
		var il2cpp_runtime_invoke__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot for the single parameter. The array lives in this stack frame, so it
		// is valid only for the duration of the invoke call below.
		var il2cpp_runtime_invokeParams = stackalloc System.IntPtr[1];
		// The pool goes through the null-tolerant conversion, unlike the this pointer. A null pool
		// therefore reaches the native method as a zero pointer instead of throwing at this point.
		il2cpp_runtime_invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
		
		System.IntPtr ___exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_OverworldBirthedBaby_0, il2cpp_runtime_invoke__thisPtr, (void**) il2cpp_runtime_invokeParams, out ___exception);
		// The exception is rethrown only after the native call returns, so any native side effects
		// made before the throw remain in place.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// OnRetrieved and OnPooled follow the same pattern as the GameObject getter but return
	/// nothing. They take no arguments, need a bound this pointer, and rethrow a native exception
	/// once the call returns.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198669, XrefRangeEnd = 198688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRetrieved() {
		var il2cpp_runtime_invoke__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		System.IntPtr ___exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, il2cpp_runtime_invoke__thisPtr, (void**) null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Like every handle here, this one is valid only after the static constructor has run, and C#
	/// runs that constructor before any member of the class is first used.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(13282)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPooled() {
		var il2cpp_runtime_invoke__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		System.IntPtr ___exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, il2cpp_runtime_invoke__thisPtr, (void**) null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_Single_0;
	
	/// <summary>
	/// MoveSpeed is static, so it is read with il2cpp_field_static_get_value into a local rather
	/// than at an instance offset, and no wrapper object is needed. There is no setter.
	/// </summary>
	public static unsafe int MoveSpeed {get {
		int val;
		// The native value is copied into val, and the managed type here reads it as a four-byte
		// int.
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveSpeed, &val);
		return val;
	}}
	
	/// <summary>
	/// The getter reads the raw pointer stored at the field offset and maps zero to null. Any other
	/// pointer is turned into an Animator wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe Animator _animator {
		get {
			System.IntPtr val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(val);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector learns about the new reference.
			// Il2CppObjectBaseToPtr lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Uses the same pointer read and barrier write as _animator.
	/// </summary>
	public unsafe Renderer _renderer {
		get {
			System.IntPtr val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
			return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(val);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value fields such as this float are read and written directly at the offset, with no
	/// barrier, because they hold no object reference. Each access still throws if the wrapper has
	/// no native pointer.
	/// </summary>
	public unsafe float _radius {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
		}
	}
	
	/// <summary>
	/// A plain float copied to or from its offset. The same holds for the other float fields that
	/// follow.
	/// </summary>
	public unsafe float _speed {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}
	
	public unsafe float _turnRateDeg {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnRateDeg));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnRateDeg)) = value;
		}
	}
	
	public unsafe float _arriveDistance {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arriveDistance));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arriveDistance)) = value;
		}
	}
	
	public unsafe float _wobbleFrequency {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleFrequency));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleFrequency)) = value;
		}
	}
	
	public unsafe float _wobbleSideStrength {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleSideStrength));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleSideStrength)) = value;
		}
	}
	
	public unsafe float _wobbleForwardPull {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleForwardPull));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleForwardPull)) = value;
		}
	}
	
	/// <summary>
	/// Dereferenced as a one-byte C# bool at the field offset. Any non-zero byte reads as true.
	/// </summary>
	public unsafe bool _poolOnArrive {
		get {
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolOnArrive));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolOnArrive)) = value;
		}
	}
	
	/// <summary>
	/// The pool reference uses the barrier write like _animator, and the getter returns null when
	/// no pool is stored. OnInstantiated also receives a pool of this same type.
	/// </summary>
	public unsafe Runtime.Pooling.ObjectPool<OverworldBirthedBaby> _pool {
		get {
			System.IntPtr val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Pooling.ObjectPool<OverworldBirthedBaby>>(val);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Vector3 is copied by value, so the getter returns a copy. Changing x, y or z on that copy
	/// leaves the native field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 _origin {
		get {
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin));
		}
		set {
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin)) = value;
		}
	}
	
	/// <summary>
	/// Like _origin, this is a whole-struct copy. Writes replace all three components at once.
	/// </summary>
	public unsafe UnityEngine.Vector3 _target {
		get {
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
		}
		set {
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)) = value;
		}
	}
	
	/// <summary>
	/// Uses the same by-value Vector3 access as _origin and _target.
	/// </summary>
	public unsafe UnityEngine.Vector3 _dir {
		get {
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir));
		}
		set {
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir)) = value;
		}
	}
	
	/// <summary>
	/// A plain float at its offset, read and written without any conversion.
	/// </summary>
	public unsafe float _t {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t)) = value;
		}
	}
	
	/// <summary>
	/// These two floats use the same direct offset access as the other value fields.
	/// </summary>
	public unsafe float _noiseSeedA {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseSeedA));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseSeedA)) = value;
		}
	}
	
	public unsafe float _noiseSeedB {
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseSeedB));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseSeedB)) = value;
		}
	}
	
	/// <summary>
	/// The parameterless constructor first allocates a bare native object with il2cpp_object_new
	/// and binds this wrapper to it through the pointer constructor. Only then does it run the
	/// native constructor, because allocation alone does not run it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198704, XrefRangeEnd = 198705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverworldBirthedBaby() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr)) {
		
		// By this point base(pointer) has bound the wrapper to the new object, so this lookup does
		// not throw.
		var il2cpp_runtime_invoke__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		System.IntPtr ___exception;
		// Runs the native constructor on the fresh object with no arguments. A failure is rethrown
		// on the next line, leaving a wrapper around a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_runtime_invoke__thisPtr, (void**) null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// This is how a raw native pointer becomes this wrapper type.
	/// </summary>
	public OverworldBirthedBaby(System.IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method can be looked up on it.
	/// </summary>
	static OverworldBirthedBaby() {
		Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldBirthedBaby");
		// Runs the native class initializer, so static fields such as MoveSpeed hold their values
		// before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr);
		// Fields are looked up by their native names. Renaming a field on the native class leaves
		// its accessor here without a valid handle.
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_renderer");
		NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_radius");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__turnRateDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_turnRateDeg");
		NativeFieldInfoPtr__arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_arriveDistance");
		NativeFieldInfoPtr__wobbleFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_wobbleFrequency");
		NativeFieldInfoPtr__wobbleSideStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_wobbleSideStrength");
		NativeFieldInfoPtr__wobbleForwardPull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_wobbleForwardPull");
		NativeFieldInfoPtr__poolOnArrive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_poolOnArrive");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_pool");
		NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_origin");
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_dir");
		NativeFieldInfoPtr__t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_t");
		NativeFieldInfoPtr__noiseSeedA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_noiseSeedA");
		NativeFieldInfoPtr__noiseSeedB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, "_noiseSeedB");
		// Methods are resolved by metadata token rather than by name, which selects one exact
		// method. Each token must match the native class's own metadata.
		NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, 100669366);
		NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_OverworldBirthedBaby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, 100669367);
		NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, 100669368);
		NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, 100669369);
		// The last two lookups fill the Tick and constructor handles in the same way. Only the
		// constructor's handle is used by a member in this class.
		NativeMethodInfoPtr_Tick_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, 100669370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirthedBaby>.NativeClassPtr, 100669371);
	}
}
}
