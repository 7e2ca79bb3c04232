/*
 * Exposes localized text entries as static string properties, each of which forwards to a native
 * static getter in the IL2CPP runtime. Every getter takes the same three steps. It invokes the
 * native method through the method-info pointer field named in its call, passing no instance and
 * an empty argument buffer. It then rethrows any native exception as a managed one, and finally
 * converts the returned native string pointer into a managed string. The properties share no state
 * beyond those pointer fields and can be read in any order, but each read is a separate native
 * call, and nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// A read-only static property with no setter. The text it returns comes entirely from the
	/// native getter it invokes; nothing in this class stores or overrides it.
	/// </summary>
	public unsafe static string gameplay_interaction_throw
	{
		// The scan attributes are metadata for the interop layer and play no part in the getter
		// body. This entry's cross-reference range runs from 825737 to 825743, six wide, and each
		// following property starts exactly where the previous one ends. Across all 35 properties
		// that gives 35 × 6 = 210, ending at 825947.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825737L, XrefRangeEnd = 825743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero. The runtime fills this with a native exception pointer when the
			// invoked method throws, and the check after the call reads it.
			IntPtr exc = default(IntPtr);
			// A zero-length argument buffer. The native getter takes no parameters, but the invoke
			// call still expects a pointer to an argument array, so an empty one is supplied.
			IntPtr* ptr = stackalloc IntPtr[0];
			// IntPtr.Zero is passed as the instance because the target is static. The method-info
			// pointer alone selects which native getter runs, so pairing this property with the
			// wrong field would silently return another entry's text.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_throw_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// This must run before the conversion. If the native call threw, a managed exception
			// is raised here and the returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string that the getter returned into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as the throw entry. Only the method-info pointer field and the scan
	/// range (825743 to 825749) differ.
	/// </summary>
	public unsafe static string gameplay_interaction_toggle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825743L, XrefRangeEnd = 825749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// Swapping this field for a neighbour's would still compile but return the wrong text,
			// since nothing else ties the property to its native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_toggle_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static, so no ScriptLocalization instance is needed. The class is abstract, and these
	/// members are reached through the type name.
	/// </summary>
	public unsafe static string gameplay_interaction_unequip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825749L, XrefRangeEnd = 825755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A zero-element stackalloc gives a pointer that is never dereferenced for arguments.
			// It exists only to satisfy the invoke signature.
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_unequip_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// An exception thrown by this native getter reaches the caller of the property as a managed
	/// exception rather than as an empty or default string.
	/// </summary>
	public unsafe static string gameplay_interaction_unlock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825755L, XrefRangeEnd = 825761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_unlock_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native failure ends the read at this point, so callers should expect an exception
			// here rather than a fallback value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Each read goes back into the runtime. A caller that shows this text every frame pays one
	/// native invoke per read, so keeping the result saves calls when it is not expected to change.
	/// </summary>
	public unsafe static string gameplay_interaction_upgrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825761L, XrefRangeEnd = 825767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_upgrade_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Scan range 825767 to 825773, the sixth six-wide step from the start at 825737.
	/// </summary>
	public unsafe static string gameplay_item_details
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825767L, XrefRangeEnd = 825773L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_item_details_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Both the instance argument and the argument buffer are empty here, as in every getter in
	/// this file, because none of them takes parameters.
	/// </summary>
	public unsafe static string gameplay_locked
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825773L, XrefRangeEnd = 825779L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_locked_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The getter passes no arguments, so it cannot insert a price value itself. It returns only
	/// the text the native getter yields.
	/// </summary>
	public unsafe static string gameplay_merchant_price
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825779L, XrefRangeEnd = 825785L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_merchant_price_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Its scan range, 825785 to 825791, sits between the merchant price entry and the next entry
	/// and keeps the six-wide step.
	/// </summary>
	public unsafe static string gameplay_need_meat_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825785L, XrefRangeEnd = 825791L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_need_meat_warning_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The shortest key in this run, but its getter body is the same as its neighbours'. Only the
	/// method-info field in the invoke call distinguishes it.
	/// </summary>
	public unsafe static string gameplay_next
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825791L, XrefRangeEnd = 825797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_next_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native pointer is used at once and not stored, so the property holds no native
			// reference after it returns.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like the other warning entry above, this getter only fetches text. Any condition that
	/// decides when to show the warning is not evaluated here.
	/// </summary>
	public unsafe static string gameplay_no_news_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825797L, XrefRangeEnd = 825803L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// The exception check sits between the invoke and the conversion, so a failed native
			// call never reaches the string conversion below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_no_news_warning_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The notification entries from here through the thief entry occupy nine consecutive scan
	/// ranges, from 825803 to 825857 (9 × 6 = 54).
	/// </summary>
	public unsafe static string gameplay_notification_customer_died_inside
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825803L, XrefRangeEnd = 825809L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// This field and the one in the outside entry below differ only in name. Each must
			// stay bound to its own property, or the two messages swap.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_customer_died_inside_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The counterpart to the inside entry above. Its range, 825809 to 825815, follows directly
	/// after that entry's.
	/// </summary>
	public unsafe static string gameplay_notification_customer_died_outside
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825809L, XrefRangeEnd = 825815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_customer_died_outside_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A parameterless static read. Any name or detail a caller wants in the message must be added
	/// after this text is returned.
	/// </summary>
	public unsafe static string gameplay_notification_exotic_merchant
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825815L, XrefRangeEnd = 825821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// The invoke runs synchronously and its result is used on the next two lines, so the
			// pointer is never used after this method returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_exotic_merchant_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Scan range 825821 to 825827. It has the same getter shape as every other notification entry.
	/// </summary>
	public unsafe static string gameplay_notification_landmark_liberated
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825821L, XrefRangeEnd = 825827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_landmark_liberated_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the notification text for this key. A native exception propagates as a managed one,
	/// as with the others.
	/// </summary>
	public unsafe static string gameplay_notification_raiders
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825827L, XrefRangeEnd = 825833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_raiders_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The first of three staff notification entries. They differ only in their method-info fields
	/// and their consecutive ranges, 825833 to 825851.
	/// </summary>
	public unsafe static string gameplay_notification_staff_death
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825833L, XrefRangeEnd = 825839L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_staff_death_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The middle staff entry, with range 825839 to 825845.
	/// </summary>
	public unsafe static string gameplay_notification_staff_delivery
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825839L, XrefRangeEnd = 825845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// Passing an instance pointer here instead of IntPtr.Zero would not match a static
			// native getter. Every call in this file uses zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_staff_delivery_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The last staff entry, with range 825845 to 825851.
	/// </summary>
	public unsafe static string gameplay_notification_staff_level_up
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825845L, XrefRangeEnd = 825851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_staff_level_up_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Closes the notification run at 825857. The following action-label entries continue the
	/// six-wide sequence without a gap.
	/// </summary>
	public unsafe static string gameplay_notification_thief
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825851L, XrefRangeEnd = 825857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_notification_thief_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The first of the short action labels, with range 825857 to 825863.
	/// </summary>
	public unsafe static string gameplay_open
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825857L, XrefRangeEnd = 825863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// The same invoke shape as every getter: a static target, no arguments, and an
			// exception pointer out.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_open_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825863 to 825869. This getter takes no amount, so it cannot include a sum in its text.
	/// </summary>
	public unsafe static string gameplay_pay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825863L, XrefRangeEnd = 825869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_pay_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825869 to 825875. Reading it has no effect on any placing state, because the getter
	/// only fetches text.
	/// </summary>
	public unsafe static string gameplay_placing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825869L, XrefRangeEnd = 825875L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_placing_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825875 to 825881. The getter shape is identical to the pay entry's; only the bound
	/// method-info field differs.
	/// </summary>
	public unsafe static string gameplay_purchase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825875L, XrefRangeEnd = 825881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_purchase_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825881 to 825887.
	/// </summary>
	public unsafe static string gameplay_read
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825881L, XrefRangeEnd = 825887L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_read_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// This getter takes no arguments, so it cannot list the items being required. It returns only
	/// the stored text for this key.
	/// </summary>
	public unsafe static string gameplay_requires
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825887L, XrefRangeEnd = 825893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_requires_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825893 to 825899, the last entry before the serving group.
	/// </summary>
	public unsafe static string gameplay_select_paint_style
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825893L, XrefRangeEnd = 825899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_select_paint_style_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The first of eight serving entries, which cover 825899 to 825947 (8 × 6 = 48), the end of
	/// this file's scan ranges.
	/// </summary>
	public unsafe static string gameplay_serving_await
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825899L, XrefRangeEnd = 825905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// If the native getter throws, the exception pointer is set and the next line raises
			// it before any string is built.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_await_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825905 to 825911. Like every serving entry, it is a plain static text read with no
	/// arguments.
	/// </summary>
	public unsafe static string gameplay_serving_bad_battery
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825905L, XrefRangeEnd = 825911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_bad_battery_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825911 to 825917.
	/// </summary>
	public unsafe static string gameplay_serving_exchange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825911L, XrefRangeEnd = 825917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_exchange_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// This getter and the take entry below are separate native getters, each selected by its own
	/// method-info field.
	/// </summary>
	public unsafe static string gameplay_serving_give
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825917L, XrefRangeEnd = 825923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_give_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825923 to 825929. Reading this text triggers nothing; only the label is fetched.
	/// </summary>
	public unsafe static string gameplay_serving_sound_alarm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825923L, XrefRangeEnd = 825929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_sound_alarm_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Range 825929 to 825935.
	/// </summary>
	public unsafe static string gameplay_serving_take
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825929L, XrefRangeEnd = 825935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_take_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The getter passes no item list, so it can return only the label text, not the items
	/// themselves.
	/// </summary>
	public unsafe static string gameplay_serving_these_items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825935L, XrefRangeEnd = 825941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_these_items_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The last entry, with range 825941 to 825947. Adding another property here would continue the
	/// same pattern, with its own method-info field and the next six-wide range.
	/// </summary>
	public unsafe static string gameplay_serving_to_pay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 825941L, XrefRangeEnd = 825947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_serving_to_pay_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same conversion as every getter. The managed string returned here is the only
			// value a caller ever sees from this property.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

}
