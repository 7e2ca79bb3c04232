/*
 * Exposes a native IL2CPP object of the same class to managed code as a Unity component. The
 * static constructor first looks up the native class, initializes it, and stores handles to its
 * fields and methods in static fields that every instance member then reads. Reference-typed
 * fields are read by adding the field's offset to the object's base address and wrapping the
 * pointer stored there through Il2CppObjectPool. Writes to those fields go through the GC write
 * barrier. The float field is read and written in place, and the getter and constructor call into
 * native code through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Runtime.Combat;

public class DamageableComponent : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Calls the native getter with no arguments, so the argument array is null. A native exception
	/// is turned into a managed one before the returned pointer is wrapped, so a failure never
	/// yields a half-built wrapper.
	/// </summary>
	public unsafe Damageable Damageable {
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint exc;
			var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(ptr);
			return ret;
		}
	}

	/// <summary>
	/// Set once by the static constructor. The offset it describes is queried again on every access
	/// rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__damageable;

	/// <summary>
	/// The getter computes the field address as object base plus field offset, reads the native
	/// pointer stored there and wraps it. The setter goes through il2cpp_gc_wbarrier_set_field
	/// rather than a raw store, so the garbage collector records the new reference.
	/// </summary>
	public unsafe Damageable _damageable {
		get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable))));
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly nint NativeFieldInfoPtr__rigidbody;

	/// <summary>
	/// Uses the same offset-and-pointer pattern as _damageable, with the wrapper typed as a Unity
	/// Rigidbody.
	/// </summary>
	public unsafe UnityEngine.Rigidbody _rigidbody {
		get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody))));
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly nint NativeFieldInfoPtr__multiplier;

	/// <summary>
	/// The value sits inline in the object, so no wrapping or write barrier is involved. For
	/// example, with a field offset of 0x30, the four bytes at base + 0x30 are read or overwritten
	/// directly.
	/// </summary>
	public unsafe float _multiplier {
		get => *(float*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplier)));
		set => *(float*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplier))) = value;
	}

	private static readonly nint NativeFieldInfoPtr__audioSourceController;

	/// <summary>
	/// Follows the same reference-field pattern, with barriered writes.
	/// </summary>
	public unsafe Runtime.Audio.AudioSourceController _audioSourceController {
		get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController))));
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly nint NativeFieldInfoPtr__hitAudioClips;

	/// <summary>
	/// The field holds a single reference to a native array, which the getter wraps as an
	/// Il2CppReferenceArray of AudioClip.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> _hitAudioClips {
		get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitAudioClips))));
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The order matters here: the class pointer must be stored before il2cpp_runtime_class_init
	/// and before the lookups that take it as input. Fields are resolved by name and methods by
	/// metadata token, and every handle is set before any instance member can run.
	/// </summary>
	static DamageableComponent() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "DamageableComponent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr);
		NativeFieldInfoPtr__damageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, "_damageable");
		NativeFieldInfoPtr__rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, "_rigidbody");
		NativeFieldInfoPtr__multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, "_multiplier");
		NativeFieldInfoPtr__audioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, "_audioSourceController");
		NativeFieldInfoPtr__hitAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, "_hitAudioClips");
		NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, 100674073);
		NativeMethodInfoPtr_Hit_Public_Virtual_Final_New_Void_IDamager_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, 100674074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr, 100674075);
	}

	/// <summary>
	/// Resolved by token in the static constructor and passed to il2cpp_runtime_invoke by the
	/// Damageable getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Final_New_Void_IDamager_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds it to this wrapper through
	/// the pointer constructor. It then runs the native constructor on that object, and any
	/// exception the native constructor raises is rethrown in managed code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0)]
	public unsafe DamageableComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Combat.DamageableComponent>.NativeClassPtr)) {
		nint exc;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public DamageableComponent(System.IntPtr pointer) : base(pointer) {}
}
