/*
 * Exposes localized text for melee weapon items as static string properties, each backed by a
 * native IL2CPP getter. Every getter follows the same three steps. It invokes its native method
 * through il2cpp_runtime_invoke using a method-info pointer field, turns any native exception into
 * a managed throw, and only then converts the returned IL2CPP string pointer to a managed string.
 * Properties come in desc and name pairs per weapon key. Nothing is shared or cached between them,
 * so each read is an independent native call and no call order is required.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so callers read it as ScriptLocalization.item_meleeweapon_baseball_bat_desc without
	/// any instance; the abstract class is never constructed for this. Nothing is stored in a
	/// managed field, so two reads make two native calls.
	/// </summary>
	public unsafe static string item_meleeweapon_baseball_bat_desc
	{
		// These attribute values are metadata for the interop tooling; the getter body never reads
		// them. Here the XrefRange runs 828197 to 828203, and the next getter starts at 828203, so
		// ranges in this file follow declaration order end to start, six apart.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828197L, XrefRangeEnd = 828203L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Starts at zero; the runtime writes a non-zero exception pointer into it only if the
			// native getter throws.
			nint exc = default(nint);
			// IntPtr.Zero is passed as the instance because the native getter is static. The null
			// argument array matches a getter with no parameters; it fills a pointer-typed
			// parameter, which is why the property is marked unsafe.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_baseball_bat_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// This must run before the conversion below. When exc is non-zero it throws a managed
			// exception, so a result from a failed call is never turned into a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the IL2CPP string pointer returned by the runtime into a managed string for
			// the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Name counterpart of the description above, with the same shape. Only the method-info field
	/// passed to il2cpp_runtime_invoke differs.
	/// </summary>
	public unsafe static string item_meleeweapon_baseball_bat_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828203L, XrefRangeEnd = 828209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// The native target is chosen solely by the field passed here, not by the property
			// name. A copied getter that keeps the old field returns the other key's text.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_baseball_bat_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_bladed_wrench_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828209L, XrefRangeEnd = 828215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_bladed_wrench_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// Nothing in this getter catches the thrown exception, so a native failure surfaces to
			// whoever read the property.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_bladed_wrench_name
	{
		// Worked example of the range pattern: the bladed_wrench name getter spans 828215 to
		// 828221, directly after its desc getter's 828209 to 828215.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828215L, XrefRangeEnd = 828221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// nint and IntPtr are the same type, so default(nint) and IntPtr.Zero used in these
			// calls are both the zero pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_bladed_wrench_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_bone_dagger_desc
	{
		// CallerCount(0) is attribute data only; it places no restriction on who may call this
		// getter at runtime.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828221L, XrefRangeEnd = 828227L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_bone_dagger_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_bone_dagger_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828227L, XrefRangeEnd = 828233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// The result is only a raw pointer at this point and is meaningless until the
			// exception check has passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_bone_dagger_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_chainsaw_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828233L, XrefRangeEnd = 828239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_chainsaw_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_chainsaw_name
	{
		// Inserting a property between existing ones does not renumber these ranges; they are
		// fixed values written into each attribute.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828239L, XrefRangeEnd = 828245L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_chainsaw_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_fire_axe_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828245L, XrefRangeEnd = 828251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// The exception out-value is local to this call, so concurrent reads of different
			// properties do not share it.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_fire_axe_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_fire_axe_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828251L, XrefRangeEnd = 828257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_fire_axe_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_knife_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828257L, XrefRangeEnd = 828263L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// Same invoke pattern as every getter here: static target, no arguments, exception
			// pointer returned through out.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_knife_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_knife_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828263L, XrefRangeEnd = 828269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_knife_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_nail_plank_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828269L, XrefRangeEnd = 828275L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// Reading this property repeatedly repeats the native call; callers that need the text
			// often can keep the returned string themselves.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_nail_plank_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_nail_plank_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828275L, XrefRangeEnd = 828281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_nail_plank_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_quadsaw_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828281L, XrefRangeEnd = 828287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// Pairs with quadsaw_name below. The desc range here ends at 828287, where the name
			// range begins.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_quadsaw_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_quadsaw_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828287L, XrefRangeEnd = 828293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_quadsaw_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_rebar_club_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828293L, XrefRangeEnd = 828299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_rebar_club_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// Conversion to a managed exception happens here, before the pointer below is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_rebar_club_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828299L, XrefRangeEnd = 828305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_rebar_club_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_remote_detonator_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828305L, XrefRangeEnd = 828311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_remote_detonator_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// The remote detonator entries sit among the melee weapon keys and use the identical
			// wrapper shape.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_remote_detonator_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828311L, XrefRangeEnd = 828317L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_remote_detonator_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_sawblade_club_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828317L, XrefRangeEnd = 828323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_sawblade_club_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_sawblade_club_name
	{
		// The sawblade club name range, 828323 to 828329, continues the six-wide step from the
		// desc getter above.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828323L, XrefRangeEnd = 828329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_sawblade_club_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_spiky_bat_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828329L, XrefRangeEnd = 828335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_spiky_bat_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_spiky_bat_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828335L, XrefRangeEnd = 828341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_spiky_bat_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// The spiky bat name is fetched by its own native method. It is not derived from the
			// desc property or any other value here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_stun_stick_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828341L, XrefRangeEnd = 828347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_stun_stick_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_stun_stick_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828347L, XrefRangeEnd = 828353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// A failure in the stun stick name getter raises at this line; the return on the next
			// line is skipped.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_stun_stick_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_taped_pipes_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828353L, XrefRangeEnd = 828359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_taped_pipes_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_taped_pipes_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828359L, XrefRangeEnd = 828365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// The taped pipes name follows the same pairing rule: desc first, then name, each with
			// its own method-info pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_taped_pipes_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_vaccinator_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828365L, XrefRangeEnd = 828371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_vaccinator_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_vaccinator_name
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828371L, XrefRangeEnd = 828377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// The vaccinator name text comes back as a native string pointer and is converted on
			// the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_vaccinator_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_wooden_spear_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828377L, XrefRangeEnd = 828383L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_wooden_spear_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_wooden_spear_name
	{
		// The wooden spear name range is 828383 to 828389, matching the six-wide step used
		// throughout the file.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828383L, XrefRangeEnd = 828389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_wooden_spear_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_wrenchblade_desc
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828389L, XrefRangeEnd = 828395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_wrenchblade_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static string item_meleeweapon_wrenchblade_name
	{
		// The last getter in the file. Its XrefRange ends at 828401, which closes the run that
		// started at 828197 with the baseball bat description.
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828395L, XrefRangeEnd = 828401L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// As with the other getters, the wrenchblade name is looked up only through the
			// pointer field passed here.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_meleeweapon_wrenchblade_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The string returned here is the final output of the getter; nothing further is done
			// with the native pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
