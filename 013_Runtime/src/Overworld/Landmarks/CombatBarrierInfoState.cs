/*
 * Wraps a native IL2CPP object of class CombatBarrierInfoState so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, then
 * looks up each field by name and each method by metadata token, and keeps the handles in static
 * readonly pointers. Each method packs its arguments into a pointer array, passes the cached
 * handle and the native instance to il2cpp_runtime_invoke, and rethrows any native exception on
 * the managed side. Each property reads or writes the native field at its runtime offset. A read
 * turns the stored pointer into a pooled managed wrapper, and a write goes through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Day;
using Runtime.Economy;
using Runtime.Overworld.Landmarks.Views;
using Runtime.Mob.Staff;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Overworld.Landmarks;

/// <summary>
/// Show, Hide and TryUnlock override members of BaseBarrierInfoState. They only forward the call,
/// and the native runtime picks the body through the object's virtual table.
/// </summary>
public class CombatBarrierInfoState : BaseBarrierInfoState
{
	/// <summary>
	/// Forwards value to the native add accessor of FightRequested. It is invoked by its cached
	/// handle, not through the virtual table. A null value reaches native code as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200461, XrefRangeEnd = 200466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_FightRequested(Il2CppSystem.Action<CombatBarrierOverworldLandmark> value)
	{
		// Fails early if this wrapper has no native object. The returned pointer is discarded here
		// and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to arguments. For a reference-type
		// argument the slot holds the object pointer itself, so one stack slot is enough and
		// nothing has to be freed afterwards.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned pointer is ignored because the native method returns void. A native
		// exception is written into intPtr instead of unwinding through this frame.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FightRequested_Public_add_Void_Action_1_CombatBarrierOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer becomes a managed exception that callers can catch. A zero
		// pointer means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_FightRequested that uses the handle of the native remove accessor, with the
	/// same one-slot argument layout and the same exception check.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 200471, RefRangeEnd = 200473, XrefRangeStart = 200466, XrefRangeEnd = 200471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_FightRequested(Il2CppSystem.Action<CombatBarrierOverworldLandmark> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FightRequested_Public_rem_Void_Action_1_CombatBarrierOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// data defaults to null, which arrives in the argument slot as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200473, XrefRangeEnd = 200588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass that overrides Show runs its own body. Invoking the cached
		// handle directly would always run this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. Dispatch is virtual, as in
	/// Show.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200588, XrefRangeEnd = 200598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch with no arguments as Hide. The method is resolved from the
	/// native object's class on every call.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void TryUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked without virtual dispatch through its cached handle, so this class's native body runs
	/// even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200598, XrefRangeEnd = 200612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFightButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFightButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// staff is passed as a single object pointer. A null staff is sent as a zero pointer instead
	/// of failing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200630, XrefRangeEnd = 200639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStaffMemberRecallRequested(StaffMobObject staff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(staff);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaffMemberRecallRequested_Private_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance. Without
	/// that invoke, the native fields would keep the zeroed values the allocation gives them.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatBarrierInfoState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public CombatBarrierInfoState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Each getter and setter asks the runtime
	/// for the field's offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FightRequested;

	private static readonly IntPtr NativeFieldInfoPtr__combatLandmark;

	private static readonly IntPtr NativeFieldInfoPtr__activeView;

	private static readonly IntPtr NativeFieldInfoPtr__defeatedView;

	private static readonly IntPtr NativeFieldInfoPtr__fightButton;

	private static readonly IntPtr NativeFieldInfoPtr__healthPercentageText;

	private static readonly IntPtr NativeFieldInfoPtr__healthFillImage;

	private static readonly IntPtr NativeFieldInfoPtr__dangerIndicatorView;

	private static readonly IntPtr NativeFieldInfoPtr__activeStaffMemberCollectionView;

	private static readonly IntPtr NativeFieldInfoPtr__rewardsGameObject;

	private static readonly IntPtr NativeFieldInfoPtr__rewardItemEntryViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__rewardItemEntryViewContainer;

	private static readonly IntPtr NativeFieldInfoPtr__defeatedRewardItemEntryViewContainer;

	private static readonly IntPtr NativeFieldInfoPtr__combatCostView;

	private static readonly IntPtr NativeFieldInfoPtr__timeView;

	/// <summary>
	/// Method handles looked up by token. For the virtually dispatched methods, the handle only
	/// serves as the key passed to il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_FightRequested_Public_add_Void_Action_1_CombatBarrierOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_FightRequested_Public_rem_Void_Action_1_CombatBarrierOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFightButtonPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealth_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStaffMemberRecallRequested_Private_Void_StaffMobObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this wrapper is used, so every handle is set before the first call
	/// or field access.
	/// </summary>
	static CombatBarrierInfoState()
	{
		// The class pointer must be stored first. Every later lookup, and il2cpp_object_new in the
		// constructor, reads it.
		Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "CombatBarrierInfoState");
		// Runs the native class's static initialisation before any instances are created or
		// methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly,
		// including the leading underscore.
		NativeFieldInfoPtr_FightRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "FightRequested");
		NativeFieldInfoPtr__combatLandmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_combatLandmark");
		NativeFieldInfoPtr__activeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_activeView");
		NativeFieldInfoPtr__defeatedView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_defeatedView");
		NativeFieldInfoPtr__fightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_fightButton");
		NativeFieldInfoPtr__healthPercentageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_healthPercentageText");
		NativeFieldInfoPtr__healthFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_healthFillImage");
		NativeFieldInfoPtr__dangerIndicatorView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_dangerIndicatorView");
		NativeFieldInfoPtr__activeStaffMemberCollectionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_activeStaffMemberCollectionView");
		NativeFieldInfoPtr__rewardsGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_rewardsGameObject");
		NativeFieldInfoPtr__rewardItemEntryViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_rewardItemEntryViewPrefab");
		NativeFieldInfoPtr__rewardItemEntryViewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_rewardItemEntryViewContainer");
		NativeFieldInfoPtr__defeatedRewardItemEntryViewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_defeatedRewardItemEntryViewContainer");
		NativeFieldInfoPtr__combatCostView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_combatCostView");
		NativeFieldInfoPtr__timeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, "_timeView");
		// Methods are found by metadata token rather than by name, which tells overloads apart
		// without needing a signature.
		NativeMethodInfoPtr_add_FightRequested_Public_add_Void_Action_1_CombatBarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_remove_FightRequested_Public_rem_Void_Action_1_CombatBarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_OnFightButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_UpdateHealth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669635);
		NativeMethodInfoPtr_OnStaffMemberRecallRequested_Private_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierInfoState>.NativeClassPtr, 100669637);
	}

	/// <summary>
	/// The delegate field that shares the event's name. Assigning it replaces the whole stored
	/// delegate, whereas add_FightRequested and remove_FightRequested go through the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<CombatBarrierOverworldLandmark> FightRequested
	{
		get
		{
			// The value stored at the object's base address plus the field offset is the
			// referenced object's pointer, or zero for null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightRequested));
			Il2CppSystem.Action<CombatBarrierOverworldLandmark> result;
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper. It can hand back
				// an existing wrapper for the same native object instead of building a new one.
				Il2CppSystem.Action<CombatBarrierOverworldLandmark> val = Il2CppObjectPool.Get<Il2CppSystem.Action<CombatBarrierOverworldLandmark>>(value);
				result = val;
			}
			else
			{
				// A zero field maps to null rather than to a wrapper around address zero.
				result = null;
			}
			return result;
		}
		set
		{
			// The setter also rejects a wrapper with no native object before it writes.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store tells the native
			// garbage collector about the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as FightRequested. It holds a CombatBarrierOverworldLandmark,
	/// the same type the FightRequested delegate takes as its argument.
	/// </summary>
	public unsafe CombatBarrierOverworldLandmark _combatLandmark
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatLandmark));
			CombatBarrierOverworldLandmark result;
			if (!(value == IntPtr.Zero))
			{
				CombatBarrierOverworldLandmark val = Il2CppObjectPool.Get<CombatBarrierOverworldLandmark>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatLandmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _activeView and _defeatedView are separate GameObject fields with their own handles. Setting
	/// one leaves the other unchanged, and either can read back as null if its native field is
	/// empty.
	/// </summary>
	public unsafe GameObject _activeView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeView));
			GameObject result;
			if (!(value == IntPtr.Zero))
			{
				GameObject val = Il2CppObjectPool.Get<GameObject>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _defeatedView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defeatedView));
			GameObject result;
			if (!(value == IntPtr.Zero))
			{
				GameObject val = Il2CppObjectPool.Get<GameObject>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defeatedView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a GameObject, not as a component, so reaching a component means calling
	/// GetComponent on the returned wrapper.
	/// </summary>
	public unsafe GameObject _fightButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fightButton));
			GameObject result;
			if (!(value == IntPtr.Zero))
			{
				GameObject val = Il2CppObjectPool.Get<GameObject>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _healthPercentageText and _healthFillImage hold the TextMeshProUGUI and Image references. A
	/// write here replaces the reference only, not the text or fill already displayed.
	/// </summary>
	public unsafe TextMeshProUGUI _healthPercentageText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthPercentageText));
			TextMeshProUGUI result;
			if (!(value == IntPtr.Zero))
			{
				TextMeshProUGUI val = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthPercentageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _healthFillImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthFillImage));
			Image result;
			if (!(value == IntPtr.Zero))
			{
				Image val = Il2CppObjectPool.Get<Image>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthFillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other properties, each read fetches the offset and a wrapper again. Reading it
	/// repeatedly in a loop repeats that work.
	/// </summary>
	public unsafe OverworldLandmarkDangerIndicatorView _dangerIndicatorView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerIndicatorView));
			OverworldLandmarkDangerIndicatorView result;
			if (!(value == IntPtr.Zero))
			{
				OverworldLandmarkDangerIndicatorView val = Il2CppObjectPool.Get<OverworldLandmarkDangerIndicatorView>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerIndicatorView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an ActiveStaffMemberCollectionView reference. Assigning null clears the native field
	/// through the same write barrier path.
	/// </summary>
	public unsafe ActiveStaffMemberCollectionView _activeStaffMemberCollectionView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStaffMemberCollectionView));
			ActiveStaffMemberCollectionView result;
			if (!(value == IntPtr.Zero))
			{
				ActiveStaffMemberCollectionView val = Il2CppObjectPool.Get<ActiveStaffMemberCollectionView>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStaffMemberCollectionView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _rewardsGameObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsGameObject));
			GameObject result;
			if (!(value == IntPtr.Zero))
			{
				GameObject val = Il2CppObjectPool.Get<GameObject>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The prefab reference is kept apart from the two Transform containers below, and replacing it
	/// changes neither of them.
	/// </summary>
	public unsafe LandmarkRewardItemEntryView _rewardItemEntryViewPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewPrefab));
			LandmarkRewardItemEntryView result;
			if (!(value == IntPtr.Zero))
			{
				LandmarkRewardItemEntryView val = Il2CppObjectPool.Get<LandmarkRewardItemEntryView>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _rewardItemEntryViewContainer and _defeatedRewardItemEntryViewContainer are distinct native
	/// slots with separate handles. Each setter writes only its own slot.
	/// </summary>
	public unsafe Transform _rewardItemEntryViewContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewContainer));
			Transform result;
			if (!(value == IntPtr.Zero))
			{
				Transform val = Il2CppObjectPool.Get<Transform>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItemEntryViewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _defeatedRewardItemEntryViewContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defeatedRewardItemEntryViewContainer));
			Transform result;
			if (!(value == IntPtr.Zero))
			{
				Transform val = Il2CppObjectPool.Get<Transform>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defeatedRewardItemEntryViewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-to-wrapper path. Assigning a null CurrencyCostView clears the
	/// native field.
	/// </summary>
	public unsafe CurrencyCostView _combatCostView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatCostView));
			CurrencyCostView result;
			if (!(value == IntPtr.Zero))
			{
				CurrencyCostView val = Il2CppObjectPool.Get<CurrencyCostView>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatCostView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeView comes from the Runtime.Day namespace, which is why that using directive is present.
	/// Its accessors use the same offset and write-barrier pattern.
	/// </summary>
	public unsafe TimeView _timeView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView));
			TimeView result;
			if (!(value == IntPtr.Zero))
			{
				TimeView val = Il2CppObjectPool.Get<TimeView>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter here, this writes only the reference and runs no native code of
			// the TimeView itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
