/*
 * Lets managed code drive a native IL2CPP quest controller object through its two reference fields
 * and its methods. The static constructor resolves the native class, initializes it and caches the
 * field and method handles that every property and method below relies on; C# runs it before any
 * member is first used. The property getters read the raw pointer at the field's offset and wrap
 * it, and the setters store through the GC write barrier. Each method packs its arguments into a
 * native pointer array, runs the native body with il2cpp_runtime_invoke and turns any native
 * exception into a managed one. OnEnable and OnDisable are dispatched virtually, while the other
 * methods are called directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Ragdoll;
using Runtime.Mob.View;
using Runtime.Player.Interactions;

namespace Runtime.Quest.Controllers;

public class LootRagdollQuestController : BaseQuestController
{
	/// <summary>
	/// Handle for the native _ragdollSpawner field, resolved by name in the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ragdollSpawner;

	private static readonly IntPtr NativeFieldInfoPtr__playerLootStateObject;

	/// <summary>
	/// Handles for the native methods, looked up by metadata token; the OnEnable and OnDisable
	/// handles go through il2cpp_object_get_virtual_method before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRagdollSpawned_Private_Void_MobRagdoll_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLootCompleted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MobRagdollSpawner _ragdollSpawner
	{
		get
		{
			// The field address is the instance's native base pointer plus the field's byte
			// offset; the NotNull conversion throws if this wrapper has no native object behind
			// it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollSpawner));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (!(intPtr2 == (IntPtr)0))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MobRagdollSpawner>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// native garbage collector records the new reference; the non-NotNull conversion lets
			// a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollSpawner)), new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
		}
	}

	public unsafe RagdollPlayerLootStateObject _playerLootStateObject
	{
		get
		{
			// Same offset-and-dereference read as _ragdollSpawner, applied to the
			// _playerLootStateObject field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLootStateObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == (IntPtr)0))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RagdollPlayerLootStateObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the _ragdollSpawner setter; passing null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLootStateObject)), new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
		}
	}

	static LootRagdollQuestController()
	{
		// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
		// the native static initialization before any field or method handle is fetched from it.
		Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "LootRagdollQuestController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr);
		NativeFieldInfoPtr__ragdollSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, "_ragdollSpawner");
		NativeFieldInfoPtr__playerLootStateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, "_playerLootStateObject");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_OnRagdollSpawned_Private_Void_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_OnLootCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr, 100666175);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169417, XrefRangeEnd = 169436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		// Checks that a native object is present, so a detached wrapper throws here before any
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr = null;
		// The virtual lookup resolves the most derived native override for this object, so a
		// subclass's OnEnable runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		// A non-zero exception pointer from the native call is rethrown as a managed exception;
		// zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169436, XrefRangeEnd = 169465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169465, XrefRangeEnd = 169485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuestCompleted(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A one-slot stack array holds the native pointer of quest; a null quest is passed as
		// zero.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
		// Called through the cached handle with no virtual lookup, so only this class's native
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169485, XrefRangeEnd = 169515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRagdollSpawned(MobRagdoll ragdoll)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One slot for the ragdoll's native pointer, laid out the same way as in OnQuestCompleted.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRagdollSpawned_Private_Void_MobRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169515, XrefRangeEnd = 169522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLootCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLootCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LootRagdollQuestController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootRagdollQuestController>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public LootRagdollQuestController(IntPtr pointer)
		: base(pointer)
	{
	}
}
