/*
 * Exposes a native IL2CPP MobViewSpawner component to managed code so its fields can be read and
 * written and its methods called. The static constructor resolves the native class, its field
 * handles and its method handles once, and every accessor and method below uses those handles.
 * Field properties work on memory at the object's base pointer plus the field's offset, and writes
 * go through the GC write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System.Runtime.CompilerServices;
using EPOOutline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.View;

/// <summary>
/// Managed wrapper around a native MobViewSpawner instance; all state lives in the native object,
/// and this class only holds the pointer passed to its base.
/// </summary>
public class MobViewSpawner : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; each property turns one into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MobViewSpawned;
	private static readonly nint NativeFieldInfoPtr__CurrentMobView_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__mobPrefabs;
	private static readonly nint NativeFieldInfoPtr__source;
	private static readonly nint NativeFieldInfoPtr__ragdollSpawner;
	private static readonly nint NativeFieldInfoPtr__outlinable;
	private static readonly nint NativeFieldInfoPtr__spawnedRenderer;
	private static readonly nint NativeFieldInfoPtr__optionalMeshes;
	/// <summary>
	/// Method handles for the native accessors and methods, each passed to il2cpp_runtime_invoke by
	/// its matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_MobViewSpawned_Public_add_Void_Action_1_SpawnableMobView_0;
	private static readonly nint NativeMethodInfoPtr_remove_MobViewSpawned_Public_rem_Void_Action_1_SpawnableMobView_0;
	private static readonly nint NativeMethodInfoPtr_get_RagdollSpawner_Public_get_MobRagdollSpawner_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentMobView_Public_get_SpawnableMobView_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentMobView_Private_set_Void_SpawnableMobView_0;
	private static readonly nint NativeMethodInfoPtr_SetView_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetView_Public_Void_SpawnableMobView_0;
	private static readonly nint NativeMethodInfoPtr_SetupBones_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InstantiateOptionalMeshes_Private_Void_SpawnableMobView_0;
	private static readonly nint NativeMethodInfoPtr_FindBoneInSourceHierarchy_Private_Transform_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle is set before the first field access or
	/// invoke.
	/// </summary>
	static MobViewSpawner()
	{
		// The class pointer must be resolved first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "MobViewSpawner");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_MobViewSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "MobViewSpawned");
		NativeFieldInfoPtr__CurrentMobView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "<CurrentMobView>k__BackingField");
		NativeFieldInfoPtr__mobPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "_mobPrefabs");
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__ragdollSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "_ragdollSpawner");
		NativeFieldInfoPtr__outlinable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "_outlinable");
		NativeFieldInfoPtr__spawnedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "_spawnedRenderer");
		NativeFieldInfoPtr__optionalMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "_optionalMeshes");
		// Methods are looked up by token rather than by name, so the two SetView overloads get
		// separate handles despite sharing a name.
		NativeMethodInfoPtr_add_MobViewSpawned_Public_add_Void_Action_1_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670099);
		NativeMethodInfoPtr_remove_MobViewSpawned_Public_rem_Void_Action_1_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670100);
		NativeMethodInfoPtr_get_RagdollSpawner_Public_get_MobRagdollSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670101);
		NativeMethodInfoPtr_get_CurrentMobView_Public_get_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670102);
		NativeMethodInfoPtr_set_CurrentMobView_Private_set_Void_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670103);
		NativeMethodInfoPtr_SetView_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670104);
		NativeMethodInfoPtr_SetView_Public_Void_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670105);
		NativeMethodInfoPtr_SetupBones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670106);
		NativeMethodInfoPtr_InstantiateOptionalMeshes_Private_Void_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670107);
		NativeMethodInfoPtr_FindBoneInSourceHierarchy_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, 100670109);
	}

	/// <summary>
	/// Reads and writes the delegate field behind the MobViewSpawned event directly; assigning here
	/// replaces the stored delegate instead of adding to it as add_MobViewSpawned does.
	/// </summary>
	public unsafe Il2CppSystem.Action<SpawnableMobView> MobViewSpawned
	{
		get
		{
			// The field's address is the native object pointer plus the offset taken from the
			// field handle; the offset is fetched on every access.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobViewSpawned));
			nint value = *(nint*)ptr;
			// A zero pointer means no subscribers and maps to null; otherwise the pool supplies a
			// wrapper for the existing native delegate.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<SpawnableMobView>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native GC sees the new reference; a
			// plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobViewSpawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204316, XrefRangeEnd = 204321)]
	public unsafe void add_MobViewSpawned(Il2CppSystem.Action<SpawnableMobView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// One slot for the single argument; the stack buffer lives only for this call, which is
		// long enough because the invoke is synchronous.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MobViewSpawned_Public_add_Void_Action_1_SpawnableMobView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
		// native failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204321, XrefRangeEnd = 204326)]
	public unsafe void remove_MobViewSpawned(Il2CppSystem.Action<SpawnableMobView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MobViewSpawned_Public_rem_Void_Action_1_SpawnableMobView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Goes through the native getter method, not the _ragdollSpawner field, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe MobRagdollSpawner RagdollSpawner
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = NativeMethodInfoPtr_get_RagdollSpawner_Public_get_MobRagdollSpawner_0;
			// No arguments, so null is passed as the argument array.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint value = ptr2;
			// Zero maps to null, otherwise a pooled wrapper around the returned native object.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<MobRagdollSpawner>(value) : null;
		}
	}

	/// <summary>
	/// Reads and writes through the native accessor methods; _CurrentMobView_k__BackingField below
	/// touches the same storage slot directly.
	/// </summary>
	public unsafe SpawnableMobView CurrentMobView
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = NativeMethodInfoPtr_get_CurrentMobView_Public_get_SpawnableMobView_0;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint value = ptr2;
			return (ptr2 != 0) ? Il2CppObjectPool.Get<SpawnableMobView>(value) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted to its native pointer and handed to the native setter as its
			// only argument.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentMobView_Private_set_Void_SpawnableMobView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Direct access to the field behind CurrentMobView, skipping the native accessors entirely.
	/// </summary>
	public unsafe SpawnableMobView _CurrentMobView_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMobView_k__BackingField));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<SpawnableMobView>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMobView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native array of SpawnableMobView entries; the getter wraps the existing array rather
	/// than building a new one.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnableMobView> _mobPrefabs
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobPrefabs));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnableMobView>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SkinnedMeshRenderer reference stored in the _source field.
	/// </summary>
	public unsafe SkinnedMeshRenderer _source
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw field that the RagdollSpawner property's native getter may read; writing here does
	/// not go through that getter.
	/// </summary>
	public unsafe MobRagdollSpawner _ragdollSpawner
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollSpawner));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<MobRagdollSpawner>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outlinable component reference from the EPOOutline library, held in a native field.
	/// </summary>
	public unsafe Outlinable _outlinable
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlinable));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<Outlinable>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlinable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SkinnedMeshRenderer reference, kept in a field separate from _source.
	/// </summary>
	public unsafe SkinnedMeshRenderer _spawnedRenderer
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedRenderer));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GameObject references; null when the native field holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _optionalMeshes
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionalMeshes));
			nint value = *(nint*)ptr;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionalMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selects a view by name; the name is passed to the native method as a native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204348, RefRangeEnd = 204349, XrefRangeStart = 204326, XrefRangeEnd = 204348)]
	public unsafe void SetView(string viewName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(viewName);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetView_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Overload taking a SpawnableMobView; the wrapper's native pointer is what the native method
	/// receives.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 204420, RefRangeEnd = 204423, XrefRangeStart = 204349, XrefRangeEnd = 204420)]
	public unsafe void SetView(SpawnableMobView mobView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mobView);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetView_Public_Void_SpawnableMobView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native SetupBones with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204423, XrefRangeEnd = 204444)]
	public unsafe void SetupBones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = NativeMethodInfoPtr_SetupBones_Private_Void_0;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the chosen SpawnableMobView's native pointer to the native method; the wrapper
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204512, RefRangeEnd = 204513, XrefRangeStart = 204444, XrefRangeEnd = 204512)]
	public unsafe void InstantiateOptionalMeshes(SpawnableMobView selectedMob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = NativeMethodInfoPtr_InstantiateOptionalMeshes_Private_Void_SpawnableMobView_0;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selectedMob);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the Transform the native method finds for the given name, or null when it returns
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204513, XrefRangeEnd = 204520)]
	public unsafe Transform FindBoneInSourceHierarchy(string boneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = NativeMethodInfoPtr_FindBoneInSourceHierarchy_Private_Transform_String_0;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(boneName);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint value = ptr2;
		return (ptr2 != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor; the allocation in the
	/// chained call must come first so there is an instance to invoke on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204520, XrefRangeEnd = 204528)]
	public unsafe MobViewSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr))
	{
		nint ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// is already in hand, such as from the object pool.
	/// </summary>
	public MobViewSpawner(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native object that holds a viewName string and a bool-returning test over a
	/// SpawnableMobView.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.View.MobViewSpawner+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_viewName;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetView_b__0_Internal_Boolean_SpawnableMobView_0;

		static __c__DisplayClass15_0()
		{
			// Looked up as a nested type of MobViewSpawner, so it depends on the outer class
			// pointer already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobViewSpawner>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// The only field handle of the nested type, resolved by name.
			NativeFieldInfoPtr_viewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "viewName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100670110);
			NativeMethodInfoPtr__SetView_b__0_Internal_Boolean_SpawnableMobView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100670111);
		}

		public unsafe string viewName
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewName));
				// The stored native string is converted to a managed string on each read, so each
				// get returns a new managed copy.
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204313, XrefRangeEnd = 204316)]
		public unsafe bool _SetView_b__0(SpawnableMobView mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = NativeMethodInfoPtr__SetView_b__0_Internal_Boolean_SpawnableMobView_0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mob);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool; a thrown exception stops this line from being reached.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing nested native object without running its constructor.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
