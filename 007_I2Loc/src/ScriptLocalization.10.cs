/*
 * Exposes localized item text as static string properties whose values are not stored in managed
 * code but fetched from the IL2CPP runtime on every read. Each getter follows the same path: it
 * invokes a native static getter through its own method-info pointer with no instance and no
 * arguments, turns any native exception into a managed throw, and then converts the returned
 * runtime string handle into a C# string. Nothing is cached between reads, and the getters share
 * no state, so they can be called in any order and from any caller that can reach the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	
	/// <summary>
	/// The value comes from the runtime each time it is read. For example, reading this property
	/// twice makes two native calls, and no result is remembered between them.
	/// </summary>
	public unsafe static string item_book_survival_guide_name
	{
		get
		{
			// exc receives a pointer to any exception raised inside the native getter. It starts
			// at zero, which RaiseExceptionIfNecessary treats as no exception.
			IntPtr exc = default(IntPtr);
			// Zero is passed as the instance pointer because the target getter is static, and null
			// is passed as the argument array because it takes no parameters. The result is a raw
			// pointer to a runtime string object, which C# cannot use until it is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_book_survival_guide_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			// This check must run before the conversion below. If the native getter threw, the
			// error is rethrown here as a managed exception, so the conversion never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the runtime string handle into a managed System.String, which is what callers
			// of the property receive.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// Only the method-info pointer passed to il2cpp_runtime_invoke sets this getter apart from its
	/// neighbours. Pointing it at another getter's field would return that entry's text without any
	/// error.
	/// </summary>
	public unsafe static string item_crafting_battery_scanner_desc
	{
		get
		{
			// Same exception slot as in every getter here, reset to zero on each read rather than
			// shared across calls.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_battery_scanner_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_battery_scanner_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_battery_scanner_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// Description and name entries come in pairs, such as copper_pipe_desc and copper_pipe_name.
	/// Each entry is a separate native getter, so the two texts are fetched and can fail
	/// independently.
	/// </summary>
	public unsafe static string item_crafting_copper_pipe_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// If the runtime cannot run the target method, the failure is reported through exc
			// rather than through the return value, so the check on the next line is the only
			// point where it shows up.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_copper_pipe_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_copper_pipe_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_copper_pipe_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_dual_shelving_unit_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_dual_shelving_unit_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_dual_shelving_unit_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_dual_shelving_unit_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// Same invoke, check and convert sequence as the other getters. A failure in one entry's
	/// native getter does not affect reads of any other property.
	/// </summary>
	public unsafe static string item_crafting_durable_mattress_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_durable_mattress_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_durable_mattress_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_durable_mattress_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_flimsy_wooden_shelf_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_flimsy_wooden_shelf_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_flimsy_wooden_shelf_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_flimsy_wooden_shelf_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// Reading gunpowder_desc and then gunpowder_name makes two separate runtime calls, one through
	/// each property's own pointer field, and each call can throw on its own.
	/// </summary>
	public unsafe static string item_crafting_gunpowder_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The unsafe modifier on these properties allows raw pointer work, but this call
			// itself only passes IntPtr values and a null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_gunpowder_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_gunpowder_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_gunpowder_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_hardwood_log_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_hardwood_log_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_hardwood_log_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_hardwood_log_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// The hardwood plank pair follows the hardwood log pair. Each property is independent, so
	/// adding or removing one does not change how the others behave.
	/// </summary>
	public unsafe static string item_crafting_hardwood_plank_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_hardwood_plank_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_hardwood_plank_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_hardwood_plank_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_high_grade_flooring_materials_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_high_grade_flooring_materials_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_high_grade_flooring_materials_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_high_grade_flooring_materials_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// The low, mid and high grade paint bucket entries each have their own getter and pointer
	/// field. Nothing links the grades together in this code.
	/// </summary>
	public unsafe static string item_crafting_high_grade_paint_bucket_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The argument array stays null because these getters take no parameters. A getter
			// that took parameters would need an array of pointers to its arguments instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_high_grade_paint_bucket_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_high_grade_paint_bucket_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_high_grade_paint_bucket_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_low_grade_flooring_materials_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_low_grade_flooring_materials_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_low_grade_flooring_materials_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_low_grade_flooring_materials_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// Like every property here, this returns a string that is newly converted on each read.
	/// Callers that need the text often can store it themselves to avoid repeated native calls.
	/// </summary>
	public unsafe static string item_crafting_low_grade_paint_bucket_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_low_grade_paint_bucket_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_low_grade_paint_bucket_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_low_grade_paint_bucket_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_metal_pipe_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_metal_pipe_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_metal_pipe_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_metal_pipe_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// Same pattern as the metal_pipe pair above. The name and desc getters differ only in the
	/// method-info pointer they pass.
	/// </summary>
	public unsafe static string item_crafting_metal_scraps_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_metal_scraps_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_metal_scraps_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_metal_scraps_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_mid_grade_flooring_materials_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_mid_grade_flooring_materials_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_mid_grade_flooring_materials_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_mid_grade_flooring_materials_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// The mid grade paint bucket entries repeat the invoke, check and convert order. Changing that
	/// order, for example converting before the check, would read intPtr after a native failure.
	/// </summary>
	public unsafe static string item_crafting_mid_grade_paint_bucket_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_mid_grade_paint_bucket_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe static string item_crafting_mid_grade_paint_bucket_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_mid_grade_paint_bucket_name_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	/// <summary>
	/// This is the last getter in this part of the class. Like the others, it exposes a desc entry
	/// with no matching name property defined alongside it here.
	/// </summary>
	public unsafe static string item_crafting_modem_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance pointer is zero and the argument array is null, as for every static,
			// parameterless getter in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_modem_desc_Public_Static_get_String_0, (IntPtr)0, null, out exc);
			// A thrown native exception stops the getter here, so the property never returns
			// partial or stale text.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The converted string is returned directly to the caller, and no reference to the
			// native handle is kept afterwards.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
