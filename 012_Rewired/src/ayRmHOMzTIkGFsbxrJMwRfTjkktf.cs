/*
 * Wraps a native IL2CPP class so managed code can read its static integer fields and create
 * instances of it. The static constructor runs first and resolves three kinds of handle: the
 * native class, thirty-one static field handles, and the handle for the parameterless native
 * constructor. Each static property passes its field handle to one shared helper, which fetches
 * the value from the runtime on every access. Nothing is cached on the managed side, so a value
 * changed natively shows up on the next read. The parameterless constructor allocates a native
 * object and runs the native constructor on it, while the pointer constructor only wraps an object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed proxy holding a pointer to a
/// native object; the class itself adds no instance state.
/// </summary>
public class ayRmHOMzTIkGFsbxrJMwRfTjkktf : Il2CppSystem.Object {
	/// <summary>
	/// Native field handles, one per static field, each assigned exactly once in the static
	/// constructor and afterwards only passed to ReadStaticInt.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HgweHwUvAhbNKOVooNIokCLIpEgb;
	private static readonly nint NativeFieldInfoPtr_NFRzqDdbkNZexBBmOXmEiBusEDP;
	private static readonly nint NativeFieldInfoPtr_qwEpDKOfNUkDKdbOdIPBbcQdBQsrA;
	private static readonly nint NativeFieldInfoPtr_IDAIBMakzaloJDnBjdqFtexEuToD;
	private static readonly nint NativeFieldInfoPtr_mIDcbDDzyEWUHaxarZiWdXoJijtLA;
	private static readonly nint NativeFieldInfoPtr_vlJAZkDhjhFlCpwWeXPKqczMfKfc;
	private static readonly nint NativeFieldInfoPtr_oNFAnKJLRgkIkDKeyTplfDshlFOz;
	private static readonly nint NativeFieldInfoPtr_aZUPwOyKsmXXnhHipXuXqpRnJvri;
	private static readonly nint NativeFieldInfoPtr_WedmBJKhSEtrkwIODkCkwaCfTjqL;
	private static readonly nint NativeFieldInfoPtr_duyphDwbYevPmoEhtVzjUYmtMzKk;
	private static readonly nint NativeFieldInfoPtr_dEmWhUJLqvBxxGEfMkkCBTnyhmwg;
	private static readonly nint NativeFieldInfoPtr_ryeDmvzSjcntbRyhCBwQpOtKjVKC;
	private static readonly nint NativeFieldInfoPtr_slDilOoJunuPTjhrCWVlrInkyoMX;
	private static readonly nint NativeFieldInfoPtr_HJSaPdycThDvsrctqgMosJgVGFdS;
	private static readonly nint NativeFieldInfoPtr_KhThoMhRjeqHuYoQkFPYdFdWglZWA;
	private static readonly nint NativeFieldInfoPtr_feFSZPOTPGxnlAQCnLLDzyqKMCTv;
	private static readonly nint NativeFieldInfoPtr_yluyBZzKUtMwXPVuRtIUdttrRFLs;
	private static readonly nint NativeFieldInfoPtr_xRYdaWjEjMDRLkJSTFZcPGOdhOHJA;
	private static readonly nint NativeFieldInfoPtr_btLByxFHxSAmTieljLPylbfELlAVB;
	private static readonly nint NativeFieldInfoPtr_gCUjaFBnmONJoYPFzpioGgkiIirSb;
	private static readonly nint NativeFieldInfoPtr_eLHCVFbLlAMOIHmkiMfaLJVVpkIRA;
	private static readonly nint NativeFieldInfoPtr_KkqRNwdDPKQqCEcEvfjHQVtrUOmo;
	private static readonly nint NativeFieldInfoPtr_fIUdYmdonuROYmYMleAAnBfSfNan;
	private static readonly nint NativeFieldInfoPtr_rrjzFYItecXQjqdaSffAtcuxqVyn;
	private static readonly nint NativeFieldInfoPtr_nTMlwCYDsKEWPHcRHCVWENgJCoZt;
	private static readonly nint NativeFieldInfoPtr_zJlLSwUXqorcvaiqCqNvEWIAmamu;
	private static readonly nint NativeFieldInfoPtr_BMcHgyTgHpGOBABZsZVcoCsdptHl;
	private static readonly nint NativeFieldInfoPtr_cOCCaJAiGbNmdIJzirovphHpliHrB;
	private static readonly nint NativeFieldInfoPtr_gNGrUqReMBHuEVMQlasziEpMvcZFA;
	private static readonly nint NativeFieldInfoPtr_wqtCkpdUtqLDYrJVBLcqzPfEWIAR;
	private static readonly nint NativeFieldInfoPtr_aKEwvRyBWJbZWEqItCYcAEQNWscQA;
	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name,
	/// and used only by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ayRmHOMzTIkGFsbxrJMwRfTjkktf() {
		// The class pointer goes into the generic store so other interop code, including the
		// parameterless constructor's allocation below, can find it by type; the lookup uses an
		// empty namespace and the exact class name.
		Il2CppClassPointerStore<ayRmHOMzTIkGFsbxrJMwRfTjkktf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ayRmHOMzTIkGFsbxrJMwRfTjkktf");
		nint classPtr = Il2CppClassPointerStore<ayRmHOMzTIkGFsbxrJMwRfTjkktf>.NativeClassPtr;
		// Runs the native class's static initializer before any field is read, so the properties
		// return initialized values rather than whatever the fields held before initialization.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup matches the native field name exactly; renaming a managed property has no
		// effect on it, but changing one of these strings points its handle at a different field
		// or at none.
		NativeFieldInfoPtr_HgweHwUvAhbNKOVooNIokCLIpEgb = IL2CPP.GetIl2CppField(classPtr, "HgweHwUvAhbNKOVooNIokCLIpEgb");
		NativeFieldInfoPtr_NFRzqDdbkNZexBBmOXmEiBusEDP = IL2CPP.GetIl2CppField(classPtr, "NFRzqDdbkNZexBBmOXmEiBusEDP");
		NativeFieldInfoPtr_qwEpDKOfNUkDKdbOdIPBbcQdBQsrA = IL2CPP.GetIl2CppField(classPtr, "qwEpDKOfNUkDKdbOdIPBbcQdBQsrA");
		NativeFieldInfoPtr_IDAIBMakzaloJDnBjdqFtexEuToD = IL2CPP.GetIl2CppField(classPtr, "IDAIBMakzaloJDnBjdqFtexEuToD");
		NativeFieldInfoPtr_mIDcbDDzyEWUHaxarZiWdXoJijtLA = IL2CPP.GetIl2CppField(classPtr, "mIDcbDDzyEWUHaxarZiWdXoJijtLA");
		NativeFieldInfoPtr_vlJAZkDhjhFlCpwWeXPKqczMfKfc = IL2CPP.GetIl2CppField(classPtr, "vlJAZkDhjhFlCpwWeXPKqczMfKfc");
		NativeFieldInfoPtr_oNFAnKJLRgkIkDKeyTplfDshlFOz = IL2CPP.GetIl2CppField(classPtr, "oNFAnKJLRgkIkDKeyTplfDshlFOz");
		NativeFieldInfoPtr_aZUPwOyKsmXXnhHipXuXqpRnJvri = IL2CPP.GetIl2CppField(classPtr, "aZUPwOyKsmXXnhHipXuXqpRnJvri");
		NativeFieldInfoPtr_WedmBJKhSEtrkwIODkCkwaCfTjqL = IL2CPP.GetIl2CppField(classPtr, "WedmBJKhSEtrkwIODkCkwaCfTjqL");
		NativeFieldInfoPtr_duyphDwbYevPmoEhtVzjUYmtMzKk = IL2CPP.GetIl2CppField(classPtr, "duyphDwbYevPmoEhtVzjUYmtMzKk");
		NativeFieldInfoPtr_dEmWhUJLqvBxxGEfMkkCBTnyhmwg = IL2CPP.GetIl2CppField(classPtr, "dEmWhUJLqvBxxGEfMkkCBTnyhmwg");
		NativeFieldInfoPtr_ryeDmvzSjcntbRyhCBwQpOtKjVKC = IL2CPP.GetIl2CppField(classPtr, "ryeDmvzSjcntbRyhCBwQpOtKjVKC");
		NativeFieldInfoPtr_slDilOoJunuPTjhrCWVlrInkyoMX = IL2CPP.GetIl2CppField(classPtr, "slDilOoJunuPTjhrCWVlrInkyoMX");
		NativeFieldInfoPtr_HJSaPdycThDvsrctqgMosJgVGFdS = IL2CPP.GetIl2CppField(classPtr, "HJSaPdycThDvsrctqgMosJgVGFdS");
		NativeFieldInfoPtr_KhThoMhRjeqHuYoQkFPYdFdWglZWA = IL2CPP.GetIl2CppField(classPtr, "KhThoMhRjeqHuYoQkFPYdFdWglZWA");
		NativeFieldInfoPtr_feFSZPOTPGxnlAQCnLLDzyqKMCTv = IL2CPP.GetIl2CppField(classPtr, "feFSZPOTPGxnlAQCnLLDzyqKMCTv");
		NativeFieldInfoPtr_yluyBZzKUtMwXPVuRtIUdttrRFLs = IL2CPP.GetIl2CppField(classPtr, "yluyBZzKUtMwXPVuRtIUdttrRFLs");
		NativeFieldInfoPtr_xRYdaWjEjMDRLkJSTFZcPGOdhOHJA = IL2CPP.GetIl2CppField(classPtr, "xRYdaWjEjMDRLkJSTFZcPGOdhOHJA");
		NativeFieldInfoPtr_btLByxFHxSAmTieljLPylbfELlAVB = IL2CPP.GetIl2CppField(classPtr, "btLByxFHxSAmTieljLPylbfELlAVB");
		NativeFieldInfoPtr_gCUjaFBnmONJoYPFzpioGgkiIirSb = IL2CPP.GetIl2CppField(classPtr, "gCUjaFBnmONJoYPFzpioGgkiIirSb");
		NativeFieldInfoPtr_eLHCVFbLlAMOIHmkiMfaLJVVpkIRA = IL2CPP.GetIl2CppField(classPtr, "eLHCVFbLlAMOIHmkiMfaLJVVpkIRA");
		NativeFieldInfoPtr_KkqRNwdDPKQqCEcEvfjHQVtrUOmo = IL2CPP.GetIl2CppField(classPtr, "KkqRNwdDPKQqCEcEvfjHQVtrUOmo");
		NativeFieldInfoPtr_fIUdYmdonuROYmYMleAAnBfSfNan = IL2CPP.GetIl2CppField(classPtr, "fIUdYmdonuROYmYMleAAnBfSfNan");
		NativeFieldInfoPtr_rrjzFYItecXQjqdaSffAtcuxqVyn = IL2CPP.GetIl2CppField(classPtr, "rrjzFYItecXQjqdaSffAtcuxqVyn");
		NativeFieldInfoPtr_nTMlwCYDsKEWPHcRHCVWENgJCoZt = IL2CPP.GetIl2CppField(classPtr, "nTMlwCYDsKEWPHcRHCVWENgJCoZt");
		NativeFieldInfoPtr_zJlLSwUXqorcvaiqCqNvEWIAmamu = IL2CPP.GetIl2CppField(classPtr, "zJlLSwUXqorcvaiqCqNvEWIAmamu");
		NativeFieldInfoPtr_BMcHgyTgHpGOBABZsZVcoCsdptHl = IL2CPP.GetIl2CppField(classPtr, "BMcHgyTgHpGOBABZsZVcoCsdptHl");
		NativeFieldInfoPtr_cOCCaJAiGbNmdIJzirovphHpliHrB = IL2CPP.GetIl2CppField(classPtr, "cOCCaJAiGbNmdIJzirovphHpliHrB");
		NativeFieldInfoPtr_gNGrUqReMBHuEVMQlasziEpMvcZFA = IL2CPP.GetIl2CppField(classPtr, "gNGrUqReMBHuEVMQlasziEpMvcZFA");
		NativeFieldInfoPtr_wqtCkpdUtqLDYrJVBLcqzPfEWIAR = IL2CPP.GetIl2CppField(classPtr, "wqtCkpdUtqLDYrJVBLcqzPfEWIAR");
		NativeFieldInfoPtr_aKEwvRyBWJbZWEqItCYcAEQNWscQA = IL2CPP.GetIl2CppField(classPtr, "aKEwvRyBWJbZWEqItCYcAEQNWscQA");
		// The method is found by token, so this number must match the native metadata; a wrong
		// token binds the constructor to some other method or to none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666694);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the base
	/// class keeps the pointer and uses it for every later call on the instance.
	/// </summary>
	public unsafe ayRmHOMzTIkGFsbxrJMwRfTjkktf(nint pointer) : base(pointer) { }

	/// <summary>
	/// Returns a static field's current value by letting il2cpp_field_static_get_value write
	/// straight into a local through its address. The write only fits if the native field is 32
	/// bits wide, because exactly four bytes of local storage are provided. Every property below
	/// goes through this helper, so a field of another size needs its own helper.
	/// </summary>
	private static unsafe int ReadStaticInt(nint field) {
		int value;
		// The native call fills value in place; no managed default is returned if it writes
		// nothing, so the local is returned as the call left it.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Each property has only a getter and reads through its own field handle at every access, so
	/// two reads can differ if native code changes the field in between.
	/// </summary>
	public static unsafe int HgweHwUvAhbNKOVooNIokCLIpEgb { get { return ReadStaticInt(NativeFieldInfoPtr_HgweHwUvAhbNKOVooNIokCLIpEgb); } }
	public static unsafe int NFRzqDdbkNZexBBmOXmEiBusEDP { get { return ReadStaticInt(NativeFieldInfoPtr_NFRzqDdbkNZexBBmOXmEiBusEDP); } }
	public static unsafe int qwEpDKOfNUkDKdbOdIPBbcQdBQsrA { get { return ReadStaticInt(NativeFieldInfoPtr_qwEpDKOfNUkDKdbOdIPBbcQdBQsrA); } }
	public static unsafe int IDAIBMakzaloJDnBjdqFtexEuToD { get { return ReadStaticInt(NativeFieldInfoPtr_IDAIBMakzaloJDnBjdqFtexEuToD); } }
	public static unsafe int mIDcbDDzyEWUHaxarZiWdXoJijtLA { get { return ReadStaticInt(NativeFieldInfoPtr_mIDcbDDzyEWUHaxarZiWdXoJijtLA); } }
	public static unsafe int vlJAZkDhjhFlCpwWeXPKqczMfKfc { get { return ReadStaticInt(NativeFieldInfoPtr_vlJAZkDhjhFlCpwWeXPKqczMfKfc); } }
	public static unsafe int oNFAnKJLRgkIkDKeyTplfDshlFOz { get { return ReadStaticInt(NativeFieldInfoPtr_oNFAnKJLRgkIkDKeyTplfDshlFOz); } }
	public static unsafe int aZUPwOyKsmXXnhHipXuXqpRnJvri { get { return ReadStaticInt(NativeFieldInfoPtr_aZUPwOyKsmXXnhHipXuXqpRnJvri); } }
	public static unsafe int WedmBJKhSEtrkwIODkCkwaCfTjqL { get { return ReadStaticInt(NativeFieldInfoPtr_WedmBJKhSEtrkwIODkCkwaCfTjqL); } }
	public static unsafe int duyphDwbYevPmoEhtVzjUYmtMzKk { get { return ReadStaticInt(NativeFieldInfoPtr_duyphDwbYevPmoEhtVzjUYmtMzKk); } }
	public static unsafe int dEmWhUJLqvBxxGEfMkkCBTnyhmwg { get { return ReadStaticInt(NativeFieldInfoPtr_dEmWhUJLqvBxxGEfMkkCBTnyhmwg); } }
	public static unsafe int ryeDmvzSjcntbRyhCBwQpOtKjVKC { get { return ReadStaticInt(NativeFieldInfoPtr_ryeDmvzSjcntbRyhCBwQpOtKjVKC); } }
	public static unsafe int slDilOoJunuPTjhrCWVlrInkyoMX { get { return ReadStaticInt(NativeFieldInfoPtr_slDilOoJunuPTjhrCWVlrInkyoMX); } }
	public static unsafe int HJSaPdycThDvsrctqgMosJgVGFdS { get { return ReadStaticInt(NativeFieldInfoPtr_HJSaPdycThDvsrctqgMosJgVGFdS); } }
	/// <summary>
	/// Every property here follows the same pattern; adding a field means adding a handle, a lookup
	/// in the static constructor and a property, all using the same native name.
	/// </summary>
	public static unsafe int KhThoMhRjeqHuYoQkFPYdFdWglZWA { get { return ReadStaticInt(NativeFieldInfoPtr_KhThoMhRjeqHuYoQkFPYdFdWglZWA); } }
	public static unsafe int feFSZPOTPGxnlAQCnLLDzyqKMCTv { get { return ReadStaticInt(NativeFieldInfoPtr_feFSZPOTPGxnlAQCnLLDzyqKMCTv); } }
	public static unsafe int yluyBZzKUtMwXPVuRtIUdttrRFLs { get { return ReadStaticInt(NativeFieldInfoPtr_yluyBZzKUtMwXPVuRtIUdttrRFLs); } }
	public static unsafe int xRYdaWjEjMDRLkJSTFZcPGOdhOHJA { get { return ReadStaticInt(NativeFieldInfoPtr_xRYdaWjEjMDRLkJSTFZcPGOdhOHJA); } }
	public static unsafe int btLByxFHxSAmTieljLPylbfELlAVB { get { return ReadStaticInt(NativeFieldInfoPtr_btLByxFHxSAmTieljLPylbfELlAVB); } }
	public static unsafe int gCUjaFBnmONJoYPFzpioGgkiIirSb { get { return ReadStaticInt(NativeFieldInfoPtr_gCUjaFBnmONJoYPFzpioGgkiIirSb); } }
	public static unsafe int eLHCVFbLlAMOIHmkiMfaLJVVpkIRA { get { return ReadStaticInt(NativeFieldInfoPtr_eLHCVFbLlAMOIHmkiMfaLJVVpkIRA); } }
	public static unsafe int KkqRNwdDPKQqCEcEvfjHQVtrUOmo { get { return ReadStaticInt(NativeFieldInfoPtr_KkqRNwdDPKQqCEcEvfjHQVtrUOmo); } }
	public static unsafe int fIUdYmdonuROYmYMleAAnBfSfNan { get { return ReadStaticInt(NativeFieldInfoPtr_fIUdYmdonuROYmYMleAAnBfSfNan); } }
	public static unsafe int rrjzFYItecXQjqdaSffAtcuxqVyn { get { return ReadStaticInt(NativeFieldInfoPtr_rrjzFYItecXQjqdaSffAtcuxqVyn); } }
	public static unsafe int nTMlwCYDsKEWPHcRHCVWENgJCoZt { get { return ReadStaticInt(NativeFieldInfoPtr_nTMlwCYDsKEWPHcRHCVWENgJCoZt); } }
	public static unsafe int zJlLSwUXqorcvaiqCqNvEWIAmamu { get { return ReadStaticInt(NativeFieldInfoPtr_zJlLSwUXqorcvaiqCqNvEWIAmamu); } }
	public static unsafe int BMcHgyTgHpGOBABZsZVcoCsdptHl { get { return ReadStaticInt(NativeFieldInfoPtr_BMcHgyTgHpGOBABZsZVcoCsdptHl); } }
	public static unsafe int cOCCaJAiGbNmdIJzirovphHpliHrB { get { return ReadStaticInt(NativeFieldInfoPtr_cOCCaJAiGbNmdIJzirovphHpliHrB); } }
	public static unsafe int gNGrUqReMBHuEVMQlasziEpMvcZFA { get { return ReadStaticInt(NativeFieldInfoPtr_gNGrUqReMBHuEVMQlasziEpMvcZFA); } }
	public static unsafe int wqtCkpdUtqLDYrJVBLcqzPfEWIAR { get { return ReadStaticInt(NativeFieldInfoPtr_wqtCkpdUtqLDYrJVBLcqzPfEWIAR); } }
	/// <summary>
	/// This is the last of the thirty-one properties, and it pairs with the last handle and the
	/// last lookup above, keeping the three lists in step.
	/// </summary>
	public static unsafe int aKEwvRyBWJbZWEqItCYcAEQNWscQA { get { return ReadStaticInt(NativeFieldInfoPtr_aKEwvRyBWJbZWEqItCYcAEQNWscQA); } }

	/// <summary>
	/// The chained this(...) call runs first: it allocates a raw native object of this class and
	/// wraps its pointer. Only then does the body run the native constructor on that object, so
	/// native field setup happens after the managed wrapper already exists.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ayRmHOMzTIkGFsbxrJMwRfTjkktf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ayRmHOMzTIkGFsbxrJMwRfTjkktf>.NativeClassPtr)) {
		// Starts at zero; the native invoke stores a non-zero exception pointer here only if the
		// constructor throws.
		nint exception = default;
		// The argument array is null because the native constructor takes no parameters;
		// Il2CppObjectBaseToPtrNotNull passes this wrapper's native pointer and will not pass a
		// zero one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception reported by the invoke into a managed throw, so a failed native
		// constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
