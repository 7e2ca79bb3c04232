/*
 * Wraps a settings category view object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods through native pointers. The static constructor
 * resolves the native class once, then caches a field-info or method-info pointer for each member.
 * Instance properties find a field at the wrapper's object address plus the field's offset.
 * Methods pack their arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Nothing is stored on
 * the managed side; all state stays in the native object and class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Save;
using Runtime.UI.Settings;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
namespace Runtime.Settings;

/// <summary>
/// Every member depends on the pointers cached by the static constructor, so the first use of the
/// type triggers class resolution and native class initialization before any field or method
/// access.
/// </summary>
public class GameSettingsCategoryView : BaseSettingsCategoryView
{
	/// <summary>
	/// Static string field. Reads copy the native string into a new managed string, and writes
	/// convert the managed string to a native one before storing it.
	/// </summary>
	public static unsafe string CustomPresetTerm
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomPresetTerm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomPresetTerm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a static float. The native value is copied straight into the local, so no
	/// object lookup or unboxing is needed.
	/// </summary>
	public static unsafe float FloatComparisonTolerance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatComparisonTolerance, &value);
			return value;
		}
	}

	/// <summary>
	/// Each reference field uses the same pattern. Reads load the raw pointer at the field offset
	/// and return null for 0, otherwise the pooled wrapper for that pointer. Writes go through the
	/// GC write barrier so the native collector sees the new reference.
	/// </summary>
	public unsafe GameObject _hardcoreModeIndicator
	{
		get
		{
			// The offset is looked up on every access rather than cached, and it is added to the
			// object's base address. The NotNull conversion throws if this wrapper no longer has a
			// native object.
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardcoreModeIndicator));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value uses the nullable conversion, so assigning null stores 0 and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardcoreModeIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the carousel view; the same read, null and write-barrier rules apply as for the
	/// indicator above.
	/// </summary>
	public unsafe StringCarouselView _presetView
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetView));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<StringCarouselView>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle view reference, read and written like the other view fields.
	/// </summary>
	public unsafe BoolPropertyView _freezeTimeWhenStoreClosedView
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freezeTimeWhenStoreClosedView));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<BoolPropertyView>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freezeTimeWhenStoreClosedView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider view reference. It shares its wrapper type with the spawn-rate field below, but each
	/// property uses its own field pointer.
	/// </summary>
	public unsafe FloatSliderPropertyView _daySpeedMultiplierView
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daySpeedMultiplierView));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FloatSliderPropertyView>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daySpeedMultiplierView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second slider view reference; only the field pointer differs from the one above.
	/// </summary>
	public unsafe FloatSliderPropertyView _zombieSpawnRateView
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSpawnRateView));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FloatSliderPropertyView>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSpawnRateView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of presets. A stored 0 comes back as null. The setter stores the array's native
	/// pointer, so later changes to the array's elements are visible to native code.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameSettingsPreset> Presets
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Presets, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameSettingsPreset>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Presets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place at its offset. Because it holds no reference, no
	/// write barrier is used.
	/// </summary>
	public unsafe bool _suppressPresetChangedCallback
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressPresetChangedCallback));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressPresetChangedCallback)) = value;
		}
	}

	/// <summary>
	/// Field-info handles filled in once by the static constructor. A handle stays 0 if the lookup
	/// by name finds nothing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CustomPresetTerm;

	private static readonly nint NativeFieldInfoPtr_FloatComparisonTolerance;

	private static readonly nint NativeFieldInfoPtr__hardcoreModeIndicator;

	private static readonly nint NativeFieldInfoPtr__presetView;

	private static readonly nint NativeFieldInfoPtr__freezeTimeWhenStoreClosedView;

	private static readonly nint NativeFieldInfoPtr__daySpeedMultiplierView;

	private static readonly nint NativeFieldInfoPtr__zombieSpawnRateView;

	private static readonly nint NativeFieldInfoPtr_Presets;

	private static readonly nint NativeFieldInfoPtr__suppressPresetChangedCallback;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitPresetView_Private_Void_SaveGameSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPresetIndexForSettings_Private_Int32_SaveGameSettings_0;

	private static readonly nint NativeMethodInfoPtr_MatchesPreset_Private_Boolean_SaveGameSettings_GameSettingsPreset_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePresetIndexFromCurrentSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFreezeTimeWhenStoreClosedChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDaySpeedMultiplierChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnZombieSpawnRateChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnPresetChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is stored first, then the class is initialized, and
	/// only then are the members looked up, so static field reads never see an uninitialized class.
	/// </summary>
	static GameSettingsCategoryView()
	{
		Il2CppClassPointerStore<GameSettingsCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "GameSettingsCategoryView");
		nint classPtr = Il2CppClassPointerStore<GameSettingsCategoryView>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native names, and the strings must match the runtime's
		// field names exactly.
		NativeFieldInfoPtr_CustomPresetTerm = IL2CPP.GetIl2CppField(classPtr, "CustomPresetTerm");
		NativeFieldInfoPtr_FloatComparisonTolerance = IL2CPP.GetIl2CppField(classPtr, "FloatComparisonTolerance");
		NativeFieldInfoPtr__hardcoreModeIndicator = IL2CPP.GetIl2CppField(classPtr, "_hardcoreModeIndicator");
		NativeFieldInfoPtr__presetView = IL2CPP.GetIl2CppField(classPtr, "_presetView");
		NativeFieldInfoPtr__freezeTimeWhenStoreClosedView = IL2CPP.GetIl2CppField(classPtr, "_freezeTimeWhenStoreClosedView");
		NativeFieldInfoPtr__daySpeedMultiplierView = IL2CPP.GetIl2CppField(classPtr, "_daySpeedMultiplierView");
		NativeFieldInfoPtr__zombieSpawnRateView = IL2CPP.GetIl2CppField(classPtr, "_zombieSpawnRateView");
		NativeFieldInfoPtr_Presets = IL2CPP.GetIl2CppField(classPtr, "Presets");
		NativeFieldInfoPtr__suppressPresetChangedCallback = IL2CPP.GetIl2CppField(classPtr, "_suppressPresetChangedCallback");
		// Methods are resolved by token rather than name, which picks a single overload without
		// any signature matching.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664921);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
		NativeMethodInfoPtr_InitPresetView_Private_Void_SaveGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664923);
		NativeMethodInfoPtr_GetPresetIndexForSettings_Private_Int32_SaveGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664924);
		NativeMethodInfoPtr_MatchesPreset_Private_Boolean_SaveGameSettings_GameSettingsPreset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664925);
		NativeMethodInfoPtr_UpdatePresetIndexFromCurrentSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664926);
		NativeMethodInfoPtr_OnFreezeTimeWhenStoreClosedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
		NativeMethodInfoPtr_OnDaySpeedMultiplierChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
		NativeMethodInfoPtr_OnZombieSpawnRateChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
		NativeMethodInfoPtr_OnPresetChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe GameSettingsCategoryView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingsCategoryView>.NativeClassPtr))
	{
		nint exception;
		// A null argument array is passed because the constructor takes no parameters. Any native
		// exception comes back through the out value, and the next line turns it into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154208, XrefRangeEnd = 154256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		nint exception;
		// The method is resolved through the object's virtual table first, so a native subclass
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154256, XrefRangeEnd = 154289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception;
		// Called directly with no virtual lookup, so this class's native OnDisable always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154314, RefRangeEnd = 154315, XrefRangeStart = 154289, XrefRangeEnd = 154314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPresetView(SaveGameSettings data)
	{
		// One argument slot holds the data object's pointer. The nullable conversion means a null
		// argument reaches native code as 0.
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPresetView_Private_Void_SaveGameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 154322, RefRangeEnd = 154324, XrefRangeStart = 154315, XrefRangeEnd = 154322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetPresetIndexForSettings(SaveGameSettings data)
	{
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		// The native call returns a boxed int32, and the next lines check for an exception before
		// the result is unboxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresetIndexForSettings_Private_Int32_SaveGameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int out of the boxed result. If an exception was raised, the method throws
		// before this line runs.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool MatchesPreset(SaveGameSettings data, GameSettingsPreset preset)
	{
		// Two argument slots: the data object pointer and a pointer to the preset's unboxed
		// contents.
		nint* intPtrs = stackalloc nint[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The preset is passed unboxed, as a value-type argument, so a null preset throws here
		// rather than reaching native code.
		intPtrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(preset));
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesPreset_Private_Boolean_SaveGameSettings_GameSettingsPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a boxed bool, unboxed the same way as the integer result above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 154338, RefRangeEnd = 154341, XrefRangeStart = 154324, XrefRangeEnd = 154338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdatePresetIndexFromCurrentSettings()
	{
		nint exception;
		// Takes no arguments and returns nothing, so only the exception needs checking.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePresetIndexFromCurrentSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The public
	/// constructor uses this after allocating the object.
	/// </summary>
	public GameSettingsCategoryView(nint pointer)
		: base(pointer)
	{
	}
}
