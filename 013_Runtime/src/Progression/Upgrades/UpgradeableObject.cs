/*
 * Lets managed code drive a native upgradeable world object and its nested tier records through
 * the IL2CPP runtime. Each static constructor first resolves the native class, then looks up field
 * handles by name and method handles by metadata token, and every later member depends on those
 * handles. Method calls go through il2cpp_runtime_invoke with their arguments packed as pointers
 * in a stack array, after which any native exception is rethrown on the managed side, and returned
 * object pointers are turned into managed wrappers through the object pool. The raw field
 * accessors skip the native getters and setters, reading or writing memory at the field offset and
 * using a write barrier for references.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json.Linq;
using Runtime.Audio;
using Runtime.Common;
using Runtime.Player;
using Runtime.Player.Building;
using Runtime.Player.View;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;

namespace Runtime.Progression.Upgrades;

/// <summary>
/// Managed proxy for a native interactable with upgrade tiers. No managed instance fields are
/// declared here; the object's state lives in the native instance behind the pointer given to the
/// base class, and every member reads it or calls into it.
/// </summary>
public class UpgradeableObject : BasePlayerBuildModeInteractable
{
	/// <summary>
	/// Proxy for one native tier entry, which pairs tier data, a world object and a UnityEvent.
	/// Each of the three can be reached through its native property accessors or directly through
	/// its backing field.
	/// </summary>
	[Serializable]
	public class UpgradeTier : Object
	{
		/// <summary>
		/// Handle for the native field "&lt;Data&gt;k__BackingField", resolved by that exact name.
		/// The offset read from this handle locates the field inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WorldObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OnUpgradeToThisTier_k__BackingField;

		/// <summary>
		/// Method handles for the tier's native accessors and constructor, filled in by the static
		/// constructor below. Each wrapper member invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_UpgradeTierData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_UpgradeTierData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WorldObject_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnUpgradeToThisTier_Public_get_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnUpgradeToThisTier_Private_set_Void_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored before class init runs, and class
		/// init must run before any field or method is looked up.
		/// </summary>
		static UpgradeTier()
		{
			// The nested lookup needs the outer class pointer, which UpgradeableObject's static
			// constructor stores. That constructor must therefore have run before this line can
			// find "UpgradeTier".
			Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "UpgradeTier");
			// Runs the native class initializer so the class is ready before its fields are
			// queried or its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets in the
			// auto-property backing-field names. A mismatched name leaves the handle unusable for
			// offset lookups.
			NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__WorldObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, "<WorldObject>k__BackingField");
			NativeFieldInfoPtr__OnUpgradeToThisTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, "<OnUpgradeToThisTier>k__BackingField");
			// Methods are found by metadata token rather than by name. These handles are only
			// correct while the tokens match the native assembly that is loaded.
			NativeMethodInfoPtr_get_Data_Public_get_UpgradeTierData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666324);
			NativeMethodInfoPtr_set_Data_Private_set_Void_UpgradeTierData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666325);
			NativeMethodInfoPtr_get_WorldObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666326);
			NativeMethodInfoPtr_set_WorldObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666327);
			NativeMethodInfoPtr_get_OnUpgradeToThisTier_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666328);
			NativeMethodInfoPtr_set_OnUpgradeToThisTier_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666329);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr, 100666330);
		}

		/// <summary>
		/// Reads and writes tier data through the native property accessors, so any logic inside
		/// those accessors runs, unlike the raw _Data_k__BackingField access below.
		/// </summary>
		public unsafe UpgradeTierData Data
		{
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				// Passes null as the argument array because the getter takes no parameters. A
				// native exception, if one is thrown, comes back as a pointer in num.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_UpgradeTierData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
				// Turns a nonzero exception pointer into a managed exception, so the result is
				// only wrapped after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr = num2;
				// A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for
				// that native object instead of building one by hand each time.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UpgradeTierData>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				// One-slot argument array on the stack. For a reference-type parameter, the slot
				// holds the object pointer itself, and il2cpp_runtime_invoke reads the arguments
				// from this array.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The instance pointer is converted again here as the invoke's target; the
				// conversion above has its result discarded.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_UpgradeTierData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The tier's GameObject as reported by the native getter. The setter invokes a handle
		/// whose name marks it private, and the call goes straight to that method handle.
		/// </summary>
		public unsafe GameObject WorldObject
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			// Writes through the native setter, so any native logic attached to the assignment
			// runs, unlike writes through _WorldObject_k__BackingField.
			[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Native accessors for the UnityEvent tied to this tier. Reading it returns the event
		/// object itself, so listeners added to the returned wrapper act on the native event.
		/// </summary>
		public unsafe UnityEvent OnUpgradeToThisTier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnUpgradeToThisTier_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnUpgradeToThisTier_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and passes its pointer to the
		/// IntPtr constructor. It then runs the native parameterless constructor on that object, so
		/// the native initialisation takes place.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2343)]
		public unsafe UpgradeTier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeTier>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Without this invoke the native object would exist, but its constructor code would
			// never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// needed to wrap pointers that come back from native calls.
		/// </summary>
		public UpgradeTier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the field directly at the instance address plus the field offset, skipping the
		/// native Data getter and anything it does.
		/// </summary>
		public unsafe UpgradeTierData _Data_k__BackingField
		{
			get
			{
				// Example: an instance at 0x1000 with a field offset of 0x18 gives the field
				// address 0x1018. The pointer-sized value stored there is the referenced object's
				// pointer, or zero when the field is empty.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr value = *(nint*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpgradeTierData>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// the garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw access to the WorldObject backing field. It follows the same offset read and barrier
		/// write as _Data_k__BackingField, without calling the native accessors.
		/// </summary>
		public unsafe GameObject _WorldObject_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldObject_k__BackingField));
				IntPtr value = *(nint*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw access to the event backing field. Setting it replaces the UnityEvent object itself,
		/// not just its listeners.
		/// </summary>
		public unsafe UnityEvent _OnUpgradeToThisTier_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUpgradeToThisTier_k__BackingField));
				IntPtr value = *(nint*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUpgradeToThisTier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handle for the native delegate field behind the OnTierChanged event, used by the raw
	/// OnTierChanged accessor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnTierChanged;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FocusCamera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TitleTerm_k__BackingField;

	/// <summary>
	/// Handles for the private serialized fields that are exposed further down through raw
	/// offset-based accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__upgradeTiers;

	private static readonly IntPtr NativeFieldInfoPtr__defaultWorldObject;

	private static readonly IntPtr NativeFieldInfoPtr__defaultWorldObjectNameTerm;

	private static readonly IntPtr NativeFieldInfoPtr__materialSetter;

	private static readonly IntPtr NativeFieldInfoPtr__particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;

	private static readonly IntPtr NativeFieldInfoPtr__startTierOffset;

	private static readonly IntPtr NativeFieldInfoPtr__currentTierIndex;

	/// <summary>
	/// Method handles for the native members, each resolved by token in the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnTierChanged_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTierChanged_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeTiers_Public_get_Il2CppReferenceArray_1_UpgradeTier_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTierIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNextTier_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCamera_Public_get_CinemachineVirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FocusCamera_Private_set_Void_CinemachineVirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleTerm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TitleTerm_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextTier_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentTier_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMaterials_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNextTierData_Public_Boolean_byref_UpgradeTierData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTier_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Subscribes through the native event add accessor, so the handler is combined with the native
	/// delegate. The int the handler receives is whatever the native code passes when it raises the
	/// event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171099, RefRangeEnd = 171102, XrefRangeStart = 171094, XrefRangeEnd = 171099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	[SpecialName]
	public unsafe void add_OnTierChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTierChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. To detach a handler, pass the same delegate
	/// wrapper that was added.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171107, RefRangeEnd = 171112, XrefRangeStart = 171102, XrefRangeEnd = 171107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	[SpecialName]
	public unsafe void remove_OnTierChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTierChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only access to the tier array through the native getter. The result is null when the
	/// native getter returns zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<UpgradeTier> UpgradeTiers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeTiers_Public_get_Il2CppReferenceArray_1_UpgradeTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UpgradeTier>>(intPtr);
		}
	}

	/// <summary>
	/// Current tier index as computed by the native getter. This may differ from reading
	/// _currentTierIndex directly if the getter does more than return the field.
	/// </summary>
	public unsafe int CurrentTierIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTierIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Value-type results come back boxed. Unboxing gives the address of the int inside the
			// box, and four bytes are read from that address.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Level as reported by the native getter; it is read back by unboxing an int, just as
	/// CurrentTierIndex is.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Whether the native getter reports a further tier beyond the current one.
	/// </summary>
	public unsafe bool HasNextTier
	{
		[CachedScanResults(RefRangeStart = 171112, RefRangeEnd = 171115, XrefRangeStart = 171112, XrefRangeEnd = 171112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNextTier_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A native bool is one byte, and any nonzero byte reads as true. For example, 1 gives
			// true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// The guid identifying this object, exposed through native accessors. SerializableGuid is a
	/// value type on the native side, so it travels boxed.
	/// </summary>
	public unsafe SerializableGuid Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is a boxed struct, and it is handed to the SerializableGuid
			// wrapper as it is.
			return new SerializableGuid(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171115, XrefRangeEnd = 171116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Cinemachine virtual camera tied to this object, reached through native accessors. The getter
	/// returns null when none is assigned.
	/// </summary>
	public unsafe CinemachineVirtualCamera FocusCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCamera_Public_get_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171116, XrefRangeEnd = 171117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusCamera_Private_set_Void_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Localisation term for the title. Strings cross between the runtimes by conversion, not by
	/// sharing an object.
	/// </summary>
	public unsafe string TitleTerm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Builds a managed string from the returned native string pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Creates a native UpgradeableObject and runs its native parameterless constructor, following
	/// the same two steps as the UpgradeTier constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public unsafe UpgradeableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native UpgradeableObject pointer. No native code runs here.
	/// </summary>
	public UpgradeableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the delegate behind OnTierChanged. Assigning here replaces every subscriber at
	/// once, whereas add_OnTierChanged and remove_OnTierChanged change the subscribers one at a
	/// time.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnTierChanged
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTierChanged));
			IntPtr value = *(nint*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTierChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw read of the guid backing field. It is read-only because there is no setter.
	/// </summary>
	public unsafe SerializableGuid _Id_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// Boxes the struct found at the field address into a new native object, so the
			// SerializableGuid wrapper, which holds a boxed pointer, can represent it.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Raw access to the camera backing field, bypassing the native FocusCamera accessors.
	/// </summary>
	public unsafe CinemachineVirtualCamera _FocusCamera_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusCamera_k__BackingField));
			IntPtr value = *(nint*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the title term field. The string pointer stored at the field offset is
	/// converted in each direction.
	/// </summary>
	public unsafe string _TitleTerm_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleTerm_k__BackingField));
			// Dereferences the field slot to get the native string pointer, then converts that to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new native string is stored with a write barrier, because the field holds a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleTerm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the prefab reference held in _interactionViewPrefab.
	/// </summary>
	public unsafe GameObject _interactionViewPrefab
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
			IntPtr value = *(nint*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the tier array field. Setting it swaps the whole array reference without
	/// touching the tier objects inside it.
	/// </summary>
	public unsafe Il2CppReferenceArray<UpgradeTier> _upgradeTiers
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeTiers));
			IntPtr value = *(nint*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UpgradeTier>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeTiers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the GameObject held in _defaultWorldObject.
	/// </summary>
	public unsafe GameObject _defaultWorldObject
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultWorldObject));
			IntPtr value = *(nint*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultWorldObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the name term string held next to the default world object.
	/// </summary>
	public unsafe string _defaultWorldObjectNameTerm
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultWorldObjectNameTerm));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultWorldObjectNameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the HierarchyMeshMaterialSetter reference.
	/// </summary>
	public unsafe HierarchyMeshMaterialSetter _materialSetter
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialSetter));
			IntPtr value = *(nint*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HierarchyMeshMaterialSetter>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialSetter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the GameObject stored in _particleSystem; the field's type is GameObject
	/// despite its name.
	/// </summary>
	public unsafe GameObject _particleSystem
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem));
			IntPtr value = *(nint*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the AudioSourceController reference.
	/// </summary>
	public unsafe AudioSourceController _audioSourceController
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
			IntPtr value = *(nint*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int field at the instance address plus the field offset. Writes need no barrier because
	/// the field holds no reference.
	/// </summary>
	public unsafe int _startTierOffset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTierOffset));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTierOffset)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored tier index. Writing here runs no native code, so the OnTierChanged
	/// event is not raised and no tier visuals are updated by the write itself.
	/// </summary>
	public unsafe int _currentTierIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTierIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTierIndex)) = value;
		}
	}

	/// <summary>
	/// Invokes the native OnEnable on this instance. Calling it from managed code is separate from
	/// the engine's own lifecycle calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171117, XrefRangeEnd = 171121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnDisable on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171121, XrefRangeEnd = 171125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks the native code for the view data shown for this interactable to the given controller.
	/// Unlike Interact, it calls the fixed method handle without resolving the method on the
	/// object's runtime class first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171143, XrefRangeEnd = 171148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		// A zero result becomes null, so callers must handle missing view data.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr);
	}

	/// <summary>
	/// Performs the native interaction with the given controller and inputs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171148, XrefRangeEnd = 171182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Two argument slots, filled in parameter order: first the controller, then the input
		// collection.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputs);
		// Looks up the implementation for the object's actual native class before invoking, so a
		// native subclass's Interact runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Upgrade method. Any tier change, event or effect that follows comes from
	/// that native code, not from this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171182, XrefRangeEnd = 171189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native ShowNextTier, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171191, RefRangeEnd = 171192, XrefRangeStart = 171189, XrefRangeEnd = 171191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowNextTier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextTier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native ShowCurrentTier, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171193, RefRangeEnd = 171194, XrefRangeStart = 171192, XrefRangeEnd = 171193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowCurrentTier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentTier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the Material to the native SetMaterial as its native object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171196, RefRangeEnd = 171197, XrefRangeStart = 171194, XrefRangeEnd = 171196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetMaterial(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native ResetMaterials, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171199, RefRangeEnd = 171201, XrefRangeStart = 171197, XrefRangeEnd = 171199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ResetMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Save key reported by the native getter, converted to a managed string.
	/// </summary>
	public virtual unsafe string SaveId
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171211, XrefRangeEnd = 171215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Save format version reported by the native getter, read back as an unboxed int.
	/// </summary>
	public virtual unsafe int SaveVersion
	{
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Priority reported by the native getter, read back as an unboxed int.
	/// </summary>
	public virtual unsafe int Priority
	{
		[CachedScanResults(RefRangeStart = 92477, RefRangeEnd = 92483, XrefRangeStart = 92477, XrefRangeEnd = 92483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native state object typed as the base Il2CppSystem.Object. Callers must cast it
	/// or inspect it to use its contents, and it is null when the native side returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171215, XrefRangeEnd = 171219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Object CaptureState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	/// <summary>
	/// Restores saved state from a JSON token, passed to native code as its JSON text.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171219, XrefRangeEnd = 171223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void RestoreState(JToken state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
		// The single argument slot carries the pointer produced from the token to the native
		// RestoreState.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, runs its class initializer,
	/// and then resolves all field and method handles. UpgradeTier's static constructor reads the
	/// class pointer that is stored here.
	/// </summary>
	static UpgradeableObject()
	{
		// The assembly, namespace and class name must match the native class exactly, or no class
		// pointer is found and none of the handles below can be resolved.
		Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Upgrades", "UpgradeableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr);
		// The event's delegate field is looked up under the event's own name, "OnTierChanged".
		NativeFieldInfoPtr_OnTierChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "OnTierChanged");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__FocusCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "<FocusCamera>k__BackingField");
		NativeFieldInfoPtr__TitleTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "<TitleTerm>k__BackingField");
		NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_interactionViewPrefab");
		NativeFieldInfoPtr__upgradeTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_upgradeTiers");
		NativeFieldInfoPtr__defaultWorldObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_defaultWorldObject");
		NativeFieldInfoPtr__defaultWorldObjectNameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_defaultWorldObjectNameTerm");
		NativeFieldInfoPtr__materialSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_materialSetter");
		NativeFieldInfoPtr__particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_particleSystem");
		NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_audioSourceController");
		NativeFieldInfoPtr__startTierOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_startTierOffset");
		NativeFieldInfoPtr__currentTierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, "_currentTierIndex");
		// The method handles are looked up by consecutive metadata tokens, one per native member.
		// Each one is tied to the loaded native assembly.
		NativeMethodInfoPtr_add_OnTierChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_remove_OnTierChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_get_UpgradeTiers_Public_get_Il2CppReferenceArray_1_UpgradeTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_get_CurrentTierIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666298);
		NativeMethodInfoPtr_get_HasNextTier_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_get_FocusCamera_Public_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_set_FocusCamera_Private_set_Void_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_get_TitleTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr_set_TitleTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666305);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666306);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_ShowNextTier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666312);
		NativeMethodInfoPtr_ShowCurrentTier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr_ResetMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_TryGetNextTierData_Public_Boolean_byref_UpgradeTierData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_SetTier_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeableObject>.NativeClassPtr, 100666323);
	}
}
