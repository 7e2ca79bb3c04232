/*
 * Exposes static string properties whose getters each call one matching static getter inside the
 * IL2CPP runtime and return its result as a managed string. Every getter runs the same three steps
 * in the same order: invoke the native method through its own method-info pointer with no instance
 * and no arguments, raise any exception the runtime reported, then convert the returned native
 * string pointer. Nothing is stored between reads, so each access goes back into the runtime. The
 * properties share no state, so they can be read in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Type = System.Type;
using I2.Loc;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Get-only and static, so code reads it without any instance and cannot assign it. Because the
	/// getter keeps nothing, every read repeats the runtime call, so a caller that needs the value
	/// many times, for example inside a loop, can keep it in a local.
	/// </summary>
	public unsafe static string dialogue_depleted_batteries0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824897, XrefRangeEnd = 824903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The invoke call fills this through its out parameter, and the language requires the
			// callee to assign it, so it needs no initial value.
			IntPtr val;
			// A zero instance pointer makes this a static call, and the null argument pointer fits
			// a getter that takes no parameters. The result is a native pointer to a runtime
			// string object, not yet a System.String.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_depleted_batteries0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			// Must stay before the conversion: when the native getter throws, val comes back
			// nonzero and a managed exception is raised here, so a failed call's result pointer
			// never reaches the conversion on the next line.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Turns the native string pointer into the managed string the property returns.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same as the getter above except for the method-info pointer it passes, and that pointer
	/// alone decides which native getter runs. Nothing checks that the pointer matches the property
	/// name, so pasting the wrong field into a copy would quietly return another key's string.
	/// </summary>
	public unsafe static string dialogue_depleted_batteries1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824903, XrefRangeEnd = 824909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			// On success the runtime leaves val at zero, so the check below does nothing and
			// intPtr goes straight to the conversion. The out variable is declared fresh on each
			// call, so one read's exception state never carries into the next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_depleted_batteries1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The unsafe modifier is needed because the invoke call takes a void** argument, here the null
	/// cast; nothing in these getters dereferences a pointer itself.
	/// </summary>
	public unsafe static string dialogue_depleted_batteries2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824909, XrefRangeEnd = 824915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			// If a parameterless getter were replaced by one that takes arguments, this call would
			// need a pointer to an array of argument pointers instead of null. The zero instance
			// fits only while the target is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_depleted_batteries2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The class is abstract and cannot be instantiated, which does not matter here: static
	/// properties are reached through the type name, for example
	/// ScriptLocalization.dialogue_depleted_batteries3.
	/// </summary>
	public unsafe static string dialogue_depleted_batteries3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824915, XrefRangeEnd = 824921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_depleted_batteries3_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Within a numbered family such as dialogue_depleted_batteries0 to
	/// dialogue_depleted_batteries4, each suffix is a separate property bound to a separate native
	/// getter. Nothing here chooses among them, so a caller that wants one variant must pick the
	/// index itself, for instance by switching on a number from 0 to 4.
	/// </summary>
	public unsafe static string dialogue_depleted_batteries4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824921, XrefRangeEnd = 824927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_depleted_batteries4_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			// Failure trace: if the native getter throws, val holds the runtime exception and this
			// line raises it as a managed exception. The property read then ends without
			// returning, so callers that must not stop can wrap the read in a try block.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Begins the dialogue_expensive family, indices 0 through 4, which uses the same call pattern
	/// as every other property here.
	/// </summary>
	public unsafe static string dialogue_expensive0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824927, XrefRangeEnd = 824933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			// Each getter calls il2cpp_runtime_invoke directly rather than through a shared
			// helper. A change to how calls are made, such as different exception handling,
			// therefore has to be repeated in every property body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_expensive0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_expensive1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824933, XrefRangeEnd = 824939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_expensive1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_expensive2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824939, XrefRangeEnd = 824945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_expensive2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_expensive3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824945, XrefRangeEnd = 824951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_expensive3_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_expensive4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824951, XrefRangeEnd = 824957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_expensive4_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The dialogue_item_request family has three members, indices 0 to 2, so any index a caller
	/// picks for it must stay within that range.
	/// </summary>
	public unsafe static string dialogue_item_request0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824957, XrefRangeEnd = 824963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_item_request0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_item_request1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824963, XrefRangeEnd = 824969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_item_request1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_item_request2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824969, XrefRangeEnd = 824975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_item_request2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// dialogue_meat_gambler also runs from 0 to 2. Index ranges differ between families, so code
	/// that shares one index across families cannot assume the same upper bound.
	/// </summary>
	public unsafe static string dialogue_meat_gambler0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824975, XrefRangeEnd = 824981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_meat_gambler0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_meat_gambler1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824981, XrefRangeEnd = 824987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_meat_gambler1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_meat_gambler2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824987, XrefRangeEnd = 824993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_meat_gambler2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unlike its neighbours, this key has no numeric suffix: it is a single getter with no family
	/// to choose from.
	/// </summary>
	public unsafe static string dialogue_medical_gift_note
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824993, XrefRangeEnd = 824999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_medical_gift_note_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// dialogue_no_desire is another three-member family, 0 to 2, read through the same invoke,
	/// check and convert sequence.
	/// </summary>
	public unsafe static string dialogue_no_desire0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824999, XrefRangeEnd = 825005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_no_desire0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_no_desire1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825005, XrefRangeEnd = 825011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_no_desire1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_no_desire2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825011, XrefRangeEnd = 825017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_no_desire2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The dialogue_no_work properties here are numbered 1 to 3, not from 0. Code that maps a
	/// zero-based index onto them must add one, so index 0 reads dialogue_no_work1.
	/// </summary>
	public unsafe static string dialogue_no_work1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825017, XrefRangeEnd = 825023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_no_work1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_no_work2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825023, XrefRangeEnd = 825029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_no_work2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_no_work3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825029, XrefRangeEnd = 825035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_no_work3_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// dialogue_receive_medical runs from 0 to 3, four members, the largest family after the two
	/// five-member ones above.
	/// </summary>
	public unsafe static string dialogue_receive_medical0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825035, XrefRangeEnd = 825041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_receive_medical0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_receive_medical1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825041, XrefRangeEnd = 825047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_receive_medical1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_receive_medical2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825047, XrefRangeEnd = 825053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_receive_medical2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			// The conversion result is returned directly, with no trimming, fallback or default
			// text, so the caller sees exactly the string the native getter yields.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_receive_medical3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825053, XrefRangeEnd = 825059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_receive_medical3_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// dialogue_reject_medical has only indices 0 and 1.
	/// </summary>
	public unsafe static string dialogue_reject_medical0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825059, XrefRangeEnd = 825065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_reject_medical0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_reject_medical1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825065, XrefRangeEnd = 825071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_reject_medical1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// dialogue_request_medical runs from 0 to 2.
	/// </summary>
	public unsafe static string dialogue_request_medical0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825071, XrefRangeEnd = 825077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_request_medical0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_request_medical1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825077, XrefRangeEnd = 825083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_request_medical1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_request_medical2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825083, XrefRangeEnd = 825089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_request_medical2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Only index 0 exists for dialogue_request_work here, so although it has a suffix there is
	/// nothing to choose between.
	/// </summary>
	public unsafe static string dialogue_request_work0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825089, XrefRangeEnd = 825095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_request_work0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// dialogue_saved closes the list with indices 0 and 1. Adding another key needs both a getter
	/// of this shape and its own method-info pointer naming the native getter.
	/// </summary>
	public unsafe static string dialogue_saved0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825095, XrefRangeEnd = 825101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_saved0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string dialogue_saved1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825101, XrefRangeEnd = 825107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val;
			// As in every getter, the invoke result is not used until the exception check on the
			// next line has passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_saved1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

}
