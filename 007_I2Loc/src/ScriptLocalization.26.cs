/*
 * Exposes a run of read-only static string properties on the localization class, each a thin
 * managed bridge into a matching static getter inside the IL2CPP runtime. Every getter follows the
 * same three steps: invoke the native method through its method-info pointer with no instance and
 * no arguments, turn any native exception reported through the out pointer into a managed throw,
 * then convert the returned native string into a managed string. The getters share no mutable
 * state; their only shared inputs are the static method-info pointer fields, which must already be
 * resolved, with the runtime loaded, before any property is read. Nothing is cached, so each read
 * performs a fresh native call, and reads may happen in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native value for this key on every access, so two reads make two native calls
		/// and may hand back two distinct managed string objects even when the text is the same.
		/// </summary>
		public unsafe static string mob_name_lorraine
		{
			// Interop metadata only: the getter body never reads this attribute, so its values do
			// not affect what the property returns.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830705, XrefRangeEnd = 830711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke call; it is zero when the
				// native getter completes without throwing.
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the native getter is static, and
				// null is passed as the argument list because it takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_lorraine_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// Must run before the string conversion: if the native call threw, this raises a
				// managed exception built from the native one, so the next line never converts a
				// result the failed call did not produce.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer returned by the invoke into the managed
				// string this property hands back.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Identical in shape to the other getters; only the method-info pointer field differs, so
		/// a new key needs both a new property and its own pointer field.
		/// </summary>
		public unsafe static string mob_name_linda
		{
			// The xref ranges in these attributes need not follow declaration order: lorraine's
			// starts at 830705, while linda, declared after it, starts at 830687.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830687, XrefRangeEnd = 830693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Declared without a value because the invoke writes the exception pointer through
				// its out parameter on every call.
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_linda_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The method-info pointer used here must refer to a parameterless static getter that
		/// returns a string; pairing this property with another key's pointer would return that
		/// key's text without any error.
		/// </summary>
		public unsafe static string mob_name_lisa
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830693, XrefRangeEnd = 830699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The property is marked unsafe because this native invoke takes the argument list
				// as a raw pointer-to-pointer, passed here as null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_lisa_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Has no setter, so callers can only read the localized text and never assign it through
		/// this wrapper.
		/// </summary>
		public unsafe static string mob_name_louis
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830711, XrefRangeEnd = 830717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A native exception does not unwind through this call; it only comes back as a
				// pointer in the out local, which makes the following check the one place a
				// failure surfaces.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_louis_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads the key whose XrefRange runs from 830699 to 830705, ending exactly where
		/// lorraine's range begins; this ordering plays no part in the getter's logic.
		/// </summary>
		public unsafe static string mob_name_logan
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830699, XrefRangeEnd = 830705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_logan_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Only reached when the exception pointer was zero, so the value converted here
				// always comes from a native call that finished normally.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Static like its neighbours, so it is read through the class name and needs no instance
		/// of the abstract class.
		/// </summary>
		public unsafe static string mob_name_lucy
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830717, XrefRangeEnd = 830723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The return value is a raw IntPtr to a native string object and is only
				// meaningful after the exception check below has passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_lucy_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Each read goes through the runtime invoke path rather than a direct native function
		/// call, so the method-info pointer alone decides which native getter runs.
		/// </summary>
		public unsafe static string mob_name_luke
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830723, XrefRangeEnd = 830729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The first argument identifies which native method runs; swapping it for another
				// field is the only change needed to read a different key.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_luke_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke, check, convert sequence; reordering those steps would let a
		/// failed call's result reach the conversion.
		/// </summary>
		public unsafe static string mob_name_mackenzie
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830729, XrefRangeEnd = 830735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_mackenzie_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// Throws on the calling thread, so a caller reading several keys in a row stops at
				// the first native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Repeated reads return equal text only as long as the native side keeps returning the
		/// same value; no managed copy is kept between reads.
		/// </summary>
		public unsafe static string mob_name_madeline
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830735, XrefRangeEnd = 830741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_madeline_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The getter takes no locks, so any thread rules that apply to the native runtime apply to
		/// every read of this property too.
		/// </summary>
		public unsafe static string mob_name_madison
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830741, XrefRangeEnd = 830747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No arguments are marshalled, so the only data crossing the boundary is the
				// method-info pointer going in and the string and exception pointers coming back.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_madison_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Like all the properties here, its name carries the key, and the body differs from its
		/// neighbours only in the pointer field it passes.
		/// </summary>
		public unsafe static string mob_name_marcus
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830747, XrefRangeEnd = 830753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_marcus_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The attribute's RefRange is 0 to 0, the same as every other getter here.
		/// </summary>
		public unsafe static string mob_name_margaret
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830753, XrefRangeEnd = 830759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_margaret_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Carries no fallback text: if the native getter throws, the exception propagates and no
		/// default string is returned.
		/// </summary>
		public unsafe static string mob_name_maria
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830759, XrefRangeEnd = 830765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_maria_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Another straight pass-through getter; any formatting or fallback handling would have to
		/// live on the native side.
		/// </summary>
		public unsafe static string mob_name_marilyn
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830765, XrefRangeEnd = 830771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_marilyn_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The out local is written even on success, so it never needs to be cleared before reuse;
		/// it is also scoped to a single read.
		/// </summary>
		public unsafe static string mob_name_marissa
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830771, XrefRangeEnd = 830777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_marissa_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns whatever string object the native getter produces, converted once per access.
		/// </summary>
		public unsafe static string mob_name_mark
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830777, XrefRangeEnd = 830783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_mark_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The local names are generic, but the roles stay fixed: the out local holds the
		/// exception, and the second local holds the returned string pointer.
		/// </summary>
		public unsafe static string mob_name_martin
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830783, XrefRangeEnd = 830789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_martin_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads another key through its own pointer field; the body repeats the standard three
		/// steps with no key-specific branching.
		/// </summary>
		public unsafe static string mob_name_mary
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830789, XrefRangeEnd = 830795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_mary_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// MetadataInitTokenRva and MetadataInitFlagRva are zero here, as in every attribute in
		/// this set.
		/// </summary>
		public unsafe static string mob_name_mason
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830795, XrefRangeEnd = 830801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_mason_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Two reads on different threads each make an independent native call, since no field of
		/// this class is written during a read.
		/// </summary>
		public unsafe static string mob_name_matt
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830801, XrefRangeEnd = 830807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_matt_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Another uncached pass-through; callers that read it in a loop pay the native call cost
		/// on every iteration.
		/// </summary>
		public unsafe static string mob_name_maya
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830807, XrefRangeEnd = 830813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_maya_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The declared return type is the managed string, so callers never handle the native
		/// pointer directly.
		/// </summary>
		public unsafe static string mob_name_megan
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830813, XrefRangeEnd = 830819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_megan_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Part of the same alphabetic run of keys; the body is unchanged apart from the pointer
		/// field it passes.
		/// </summary>
		public unsafe static string mob_name_melanie
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830819, XrefRangeEnd = 830825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_melanie_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Every getter here has CallerCount(0).
		/// </summary>
		public unsafe static string mob_name_melissa
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830825, XrefRangeEnd = 830831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_melissa_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Has only a get accessor, so there is no path that writes this key back into the native
		/// runtime.
		/// </summary>
		public unsafe static string mob_name_melvin
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830831, XrefRangeEnd = 830837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_melvin_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Failures inside the native getter reach callers only as managed exceptions raised by the
		/// check that follows the invoke.
		/// </summary>
		public unsafe static string mob_name_meredith
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830837, XrefRangeEnd = 830843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_meredith_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The pointer field passed here must line up with this key's native getter.
		/// </summary>
		public unsafe static string mob_name_michael
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830843, XrefRangeEnd = 830849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_michael_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same pattern as its neighbours, so changes to the invoke sequence should be
		/// applied to every getter consistently.
		/// </summary>
		public unsafe static string mob_name_michelle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830849, XrefRangeEnd = 830855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_michelle_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Each access allocates through the string conversion at the end of the getter.
		/// </summary>
		public unsafe static string mob_name_miles
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830855, XrefRangeEnd = 830861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_miles_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads its key the same way as the others, with a null instance and an empty argument
		/// list.
		/// </summary>
		public unsafe static string mob_name_mitchell
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830861, XrefRangeEnd = 830867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_mitchell_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Throws before returning if the native side reports an exception, so a returned value
		/// always comes from a completed call.
		/// </summary>
		public unsafe static string mob_name_molly
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830867, XrefRangeEnd = 830873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_molly_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Its XrefRange starts at 830873 and ends at 830879, six past the start, the same span
		/// width as each other getter in this file.
		/// </summary>
		public unsafe static string mob_name_monica
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830873, XrefRangeEnd = 830879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_monica_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Goes through the invoke, check and convert steps in order.
		/// </summary>
		public unsafe static string mob_name_morgan
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830879, XrefRangeEnd = 830885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_morgan_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The static invoke needs no object lifetime management on the managed side, since no
		/// instance pointer is created or held.
		/// </summary>
		public unsafe static string mob_name_naomi
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830885, XrefRangeEnd = 830891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_naomi_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Last getter in this part of the class; like all the others, it returns the converted
		/// native string after the exception check passes.
		/// </summary>
		public unsafe static string mob_name_natalie
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830891, XrefRangeEnd = 830897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_natalie_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// This check is what separates a failed native read from a successful one here;
				// without it, a failure would go unnoticed and the conversion would run on a
				// result the failed call never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}
}
