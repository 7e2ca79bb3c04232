/*
 * Gives managed code read-only access to strings held by the IL2CPP runtime, through a run of
 * static properties on the ScriptLocalization wrapper. Each getter calls one native static getter
 * through il2cpp_runtime_invoke, with 0 as the instance and a null argument array. It then checks
 * the exception pointer the call writes back, and only after that turns the returned native string
 * pointer into a managed string. Each property reads only its own NativeMethodInfoPtr_ field and
 * keeps no cache, so every read repeats the native call.
 */
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the string produced by the native getter that
	/// NativeMethodInfoPtr_get_gameplay_serving_tutorial0_Public_Static_get_String_0 points to. The
	/// later properties in this class repeat these steps with only the pointer field and the
	/// attribute ranges changed.
	/// </summary>
	public static unsafe string gameplay_serving_tutorial0 
	{
		// These attribute values are cached interop metadata and are kept as they stand.
		// CallerCount(0) records no known callers. The Xref range runs from 825947 to 825953, six
		// wide, and the next getter's range starts exactly at 825953.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825947, XrefRangeEnd = 825953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The invoke writes a native exception pointer here, which stays zero when the native
			// getter returns normally.
			nint exception;
			// The native getter is static and takes no parameters, so no argument block is built.
			// Using a void** pointer is why the property is marked unsafe.
			void** args = null;
			// Passes 0 as the instance because the target is static. The nint result is a raw
			// native string pointer and must not be used as a managed object directly.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_tutorial0_Public_Static_get_String_0, 0, args, out exception);
			// Must run before the conversion below, so that a failure inside the native getter
			// reaches the caller as a thrown managed exception rather than as a string built from
			// the failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string pointer into the managed string that callers receive.
			// Nothing is stored, so the next read calls into the runtime again.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Same steps as gameplay_serving_tutorial0. Only the method-info field differs, and that field
	/// alone decides which native getter runs.
	/// </summary>
	public static unsafe string gameplay_serving_tutorial1 
	{
		// The range 825953 to 825959 continues directly from the previous getter's range, keeping
		// each span six wide.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825953, XrefRangeEnd = 825959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_tutorial1_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Third of the serving tutorial strings. Each read is an independent native call and may
	/// return a different string if the native side changes what it returns.
	/// </summary>
	public static unsafe string gameplay_serving_tutorial2 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825959, XrefRangeEnd = 825965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			// The field name must match this property's name. Pointing it at another property's
			// field would silently return that other string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_tutorial2_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Reads the gameplay_set_for_all string from the native getter. This property and the others
	/// do not depend on one another, so they can be read in any order.
	/// </summary>
	public static unsafe string gameplay_set_for_all 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825965, XrefRangeEnd = 825971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			// As with every getter here, the instance argument is 0 because no object is needed to
			// call a static native getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_set_for_all_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_set_price string by the same invoke, check and convert sequence.
	/// </summary>
	public static unsafe string gameplay_set_price 
	{
		// The span 825971 to 825977 follows 825965 to 825971 from gameplay_set_for_all, so the
		// ranges stay contiguous in declaration order.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825971, XrefRangeEnd = 825977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_set_price_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_assign string through its own method-info pointer.
	/// </summary>
	public static unsafe string gameplay_staff_assign 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825977, XrefRangeEnd = 825983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_assign_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_assign_task. The name only extends gameplay_staff_assign, and the two
	/// properties call separate native getters.
	/// </summary>
	public static unsafe string gameplay_staff_assign_task 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825983, XrefRangeEnd = 825989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			// Uses the pointer field for the _task getter. Its name differs from the previous
			// property's field only by the suffix, so a typo here would bind to the wrong native
			// method.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_assign_task_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_available string by a fresh native call on each read.
	/// </summary>
	public static unsafe string gameplay_staff_available 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825989, XrefRangeEnd = 825995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_available_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_available_roles. Its range starts at 825995, which is 825989 plus
	/// six, exactly where gameplay_staff_available's range ends.
	/// </summary>
	public static unsafe string gameplay_staff_available_roles 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825995, XrefRangeEnd = 826001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_available_roles_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_awaiting_job through the same static, argument-free invoke.
	/// </summary>
	public static unsafe string gameplay_staff_awaiting_job 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826001, XrefRangeEnd = 826007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_awaiting_job_Public_Static_get_String_0, 0, args, out exception);
			// If the native getter throws, execution stops here and no conversion is attempted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_base_cost string.
	/// </summary>
	public static unsafe string gameplay_staff_base_cost 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826007, XrefRangeEnd = 826013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_base_cost_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_base_wage string. The property only passes on what the runtime
	/// returns and does no formatting of its own.
	/// </summary>
	public static unsafe string gameplay_staff_base_wage 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826013, XrefRangeEnd = 826019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_base_wage_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_cancel_job string.
	/// </summary>
	public static unsafe string gameplay_staff_cancel_job 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826019, XrefRangeEnd = 826025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_cancel_job_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_cancel_job_warning, which has its own native getter separate from
	/// gameplay_staff_cancel_job.
	/// </summary>
	public static unsafe string gameplay_staff_cancel_job_warning 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826025, XrefRangeEnd = 826031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_cancel_job_warning_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_charisma string.
	/// </summary>
	public static unsafe string gameplay_staff_charisma 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826031, XrefRangeEnd = 826037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_charisma_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_cleaner. Its companion gameplay_staff_cleaner_desc follows it with
	/// the next six-wide range.
	/// </summary>
	public static unsafe string gameplay_staff_cleaner 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826037, XrefRangeEnd = 826043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_cleaner_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_cleaner_desc through its own pointer field, with range 826043 to
	/// 826049.
	/// </summary>
	public static unsafe string gameplay_staff_cleaner_desc 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826043, XrefRangeEnd = 826049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_cleaner_desc_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_combat string.
	/// </summary>
	public static unsafe string gameplay_staff_combat 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826049, XrefRangeEnd = 826055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_combat_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_combat_desc.
	/// </summary>
	public static unsafe string gameplay_staff_combat_desc 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826055, XrefRangeEnd = 826061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_combat_desc_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_combat_prof, the third property in the combat group, each of which
	/// invokes a distinct native getter.
	/// </summary>
	public static unsafe string gameplay_staff_combat_prof 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826061, XrefRangeEnd = 826067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_combat_prof_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_content string.
	/// </summary>
	public static unsafe string gameplay_staff_content 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826067, XrefRangeEnd = 826073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_content_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_crafting, with range 826073 to 826079.
	/// </summary>
	public static unsafe string gameplay_staff_crafting 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826073, XrefRangeEnd = 826079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_crafting_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_crafting_desc.
	/// </summary>
	public static unsafe string gameplay_staff_crafting_desc 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826079, XrefRangeEnd = 826085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_crafting_desc_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_daily_wage string, which is separate from
	/// gameplay_staff_base_wage.
	/// </summary>
	public static unsafe string gameplay_staff_daily_wage 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826085, XrefRangeEnd = 826091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_daily_wage_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_dexterity string.
	/// </summary>
	public static unsafe string gameplay_staff_dexterity 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826091, XrefRangeEnd = 826097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_dexterity_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_employees string.
	/// </summary>
	public static unsafe string gameplay_staff_employees 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826097, XrefRangeEnd = 826103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_employees_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_equipment string.
	/// </summary>
	public static unsafe string gameplay_staff_equipment 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826103, XrefRangeEnd = 826109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_equipment_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_fighting_landmark.
	/// </summary>
	public static unsafe string gameplay_staff_fighting_landmark 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826109, XrefRangeEnd = 826115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_fighting_landmark_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_fire_staff. Its warning counterpart follows immediately with the
	/// adjoining range.
	/// </summary>
	public static unsafe string gameplay_staff_fire_staff 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826115, XrefRangeEnd = 826121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_fire_staff_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns gameplay_staff_fire_staff_warning, with range 826121 to 826127.
	/// </summary>
	public static unsafe string gameplay_staff_fire_staff_warning 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826121, XrefRangeEnd = 826127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_fire_staff_warning_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_floor_worker string.
	/// </summary>
	public static unsafe string gameplay_staff_floor_worker 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826127, XrefRangeEnd = 826133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_floor_worker_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_gaining_xp string.
	/// </summary>
	public static unsafe string gameplay_staff_gaining_xp 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826133, XrefRangeEnd = 826139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_gaining_xp_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Returns the gameplay_staff_happy string.
	/// </summary>
	public static unsafe string gameplay_staff_happy 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826139, XrefRangeEnd = 826145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_happy_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Last property in this part of the class. Its range ends at 826151, which is 825947 plus 34
	/// getters times six.
	/// </summary>
	public static unsafe string gameplay_staff_hardiness 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826145, XrefRangeEnd = 826151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exception;
			void** args = null;
			// Same exception-then-convert order as every other getter here. Dropping the check
			// would let the conversion run on the result of a failed call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_hardiness_Public_Static_get_String_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
