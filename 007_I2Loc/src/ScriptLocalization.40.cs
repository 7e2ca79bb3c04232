/*
 * Exposes a set of read-only static string properties whose getters each call a native IL2CPP
 * method and bring its string result back into managed code. Every getter takes the same three
 * steps: it invokes the native method through its method-info pointer with no instance and no
 * arguments, turns any native exception into a managed one, then converts the returned IL2CPP
 * string pointer into a managed string. Nothing is cached, so each read makes a fresh native call.
 * The getters share no state beyond the static method-info pointers they hand to the runtime, and
 * they need no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only, because only a getter is declared, so the value can't be assigned from
		/// managed code. Its getter is the template that every other property in this class
		/// repeats, with only the method-info pointer and attribute values changed.
		/// </summary>
		public unsafe static string upgrade_improvement_sturdy_basket_stand
		{
			// The getter body never reads CallerCount or CachedScanResults, so their values don't
			// affect what is returned. The xref range here is six wide (835049 to 835055), and
			// each following property's range starts exactly where the previous one ends.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835049, XrefRangeEnd = 835055)]
			get
			{
				// Declared without a value on purpose. The out parameter of the invoke call
				// guarantees it is assigned before RaiseExceptionIfNecessary reads it on the next
				// step.
				IntPtr obj;
				// IntPtr.Zero is passed as the instance because the native getter is static, and
				// null as the argument array because it takes no parameters. The return value is a
				// pointer to an IL2CPP string, not a managed string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_upgrade_improvement_sturdy_basket_stand_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				// This check must run before the conversion below. If the native getter threw,
				// intPtr does not hold a usable string, and raising first keeps it from being
				// converted and returned.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the native string into a new managed string. Because nothing is stored,
				// two reads return two separate managed objects even when the text is identical.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the same sequence as the first property and differs only in the method-info
		/// pointer. Passing the wrong pointer would quietly return another getter's string instead
		/// of failing.
		/// </summary>
		public unsafe static string upgrade_improvement_surveillance_hub
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835055, XrefRangeEnd = 835061)]
			get
			{
				IntPtr obj;
				// The method-info pointer named here is the only link between this property and
				// its native getter. Renaming the property would not change which native method
				// runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_upgrade_improvement_surveillance_hub_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The value isn't kept between reads, so if the native side returns a different string
		/// later, the next read reflects it.
		/// </summary>
		public unsafe static string upgrade_improvements
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835061, XrefRangeEnd = 835067)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_upgrade_improvements_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				// RaiseExceptionIfNecessary throws only when obj is non-zero. On a normal return
				// it does nothing, and control moves on to the conversion.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Each read crosses into the native runtime, so reading this inside a tight loop pays for
		/// that call every time. Holding the result in a local variable avoids the repeated calls.
		/// </summary>
		public unsafe static string upgrade_intel_station
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835067, XrefRangeEnd = 835073)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_upgrade_intel_station_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				// An exception raised by the native getter reaches the caller of this property as
				// a managed exception, not as a null result.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Static with no lock, so concurrent reads each make their own independent native call and
		/// share nothing but the method-info pointer.
		/// </summary>
		public unsafe static string upgrade_light
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835073, XrefRangeEnd = 835079)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_upgrade_light_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// All getters share an identical body, so a change to the invoke, check or conversion
		/// steps has to be applied to each property by hand to keep them consistent.
		/// </summary>
		public unsafe static string upgrade_next_upgrade
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835079, XrefRangeEnd = 835085)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_upgrade_next_upgrade_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_access_denied
		{
			// XrefRangeStart 835085 equals the previous property's XrefRangeEnd, and 835091 minus
			// 835085 gives the same width of six.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835085, XrefRangeEnd = 835091)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_access_denied_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The getter takes no input, so every read calls the same native method with the same
		/// arguments. Any difference between results comes from the native side.
		/// </summary>
		public unsafe static string world_active_staff
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835091, XrefRangeEnd = 835097)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_active_staff_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_danger
		{
			// CallerCount and both RefRange values are zero on every property in this class. Only
			// the xref bounds change, rising by six each time.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835097, XrefRangeEnd = 835103)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_danger_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Needs no instance, so it can be read before any object of this class exists. Marking the
		/// class abstract doesn't prevent access to its static members.
		/// </summary>
		public unsafe static string world_join_fight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835103, XrefRangeEnd = 835109)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_join_fight_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The desc and name properties for the same landmark are separate getters with separate
		/// pointers, so reading both makes two native calls.
		/// </summary>
		public unsafe static string world_landmark_abandoned_arcade_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835109, XrefRangeEnd = 835115)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_abandoned_arcade_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_abandoned_arcade_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835115, XrefRangeEnd = 835121)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_abandoned_arcade_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// A failing native getter here throws instead of returning a fallback. Callers that need a
		/// default value must catch the exception themselves.
		/// </summary>
		public unsafe static string world_landmark_birther_boss_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835121, XrefRangeEnd = 835127)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_birther_boss_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_birther_boss_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835127, XrefRangeEnd = 835133)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_birther_boss_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_boat_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835133, XrefRangeEnd = 835139)]
			get
			{
				// obj and intPtr are locals, so nothing from one read carries over into the next.
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_boat_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_boat_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835139, XrefRangeEnd = 835145)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_boat_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_broken_bridge_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835145, XrefRangeEnd = 835151)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_broken_bridge_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// info0 is a third property beside desc and name, so reading all three for this landmark
		/// costs three native invocations.
		/// </summary>
		public unsafe static string world_landmark_broken_bridge_info0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835151, XrefRangeEnd = 835157)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_broken_bridge_info0_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_broken_bridge_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835157, XrefRangeEnd = 835163)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_broken_bridge_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_brute_boss_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835163, XrefRangeEnd = 835169)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_brute_boss_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// XrefRangeStart 835169 is the previous XrefRangeEnd, and 835175 minus 835169 again gives
		/// six.
		/// </summary>
		public unsafe static string world_landmark_brute_boss_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835169, XrefRangeEnd = 835175)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_brute_boss_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_car_salesman_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835175, XrefRangeEnd = 835181)]
			get
			{
				IntPtr obj;
				// Passing null for the argument array works here only because this native getter
				// takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_car_salesman_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_car_salesman_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835181, XrefRangeEnd = 835187)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_car_salesman_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The converted string is returned directly, with no trimming, formatting or fallback
		/// applied, so callers receive the native text as it is.
		/// </summary>
		public unsafe static string world_landmark_church_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835187, XrefRangeEnd = 835193)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_church_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_church_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835193, XrefRangeEnd = 835199)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_church_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_city_gates_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835199, XrefRangeEnd = 835205)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_city_gates_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// info0 through info3 are four separate properties, each with its own method-info pointer.
		/// Choosing one by number means naming that property directly.
		/// </summary>
		public unsafe static string world_landmark_city_gates_info0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835205, XrefRangeEnd = 835211)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_city_gates_info0_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_city_gates_info1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835211, XrefRangeEnd = 835217)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_city_gates_info1_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_city_gates_info2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835217, XrefRangeEnd = 835223)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_city_gates_info2_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_city_gates_info3
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835223, XrefRangeEnd = 835229)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_city_gates_info3_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Reading the city gates desc, info0 through info3 and name makes six separate native
		/// invocations, because none of them shares a result.
		/// </summary>
		public unsafe static string world_landmark_city_gates_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835229, XrefRangeEnd = 835235)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_city_gates_name_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The runtime invoke finds the native body through the method-info pointer. The managed
		/// side adds only the exception check and the string conversion.
		/// </summary>
		public unsafe static string world_landmark_demolition_crew_booked
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835235, XrefRangeEnd = 835241)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_demolition_crew_booked_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_demolition_crew_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835241, XrefRangeEnd = 835247)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_demolition_crew_desc_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string world_landmark_demolition_crew_info0
		{
			// Its xref range, 835247 to 835253, continues the six-wide sequence without a gap.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835247, XrefRangeEnd = 835253)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_world_landmark_demolition_crew_info0_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}
}
