/*
 * Mirrors a value type from the IL2CPP runtime's Rewired_Windows.dll image as a managed struct
 * with explicit field offsets, so its bytes can be read or written in place from managed code.
 * Static constructors resolve the native class handles. The outer struct's handle comes first, and
 * each of its six nested structs then looks itself up through that outer handle. Field info
 * handles are fetched by name once per type and kept in static readonly fields. Three static
 * values of the native class have no managed storage here; static properties read them by asking
 * the runtime on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset, so the managed struct lines up with the
/// native one byte for byte. The last field ends at 264 + 4 = 268 bytes, which gives the struct its
/// managed size. Moving or resizing any field changes which bytes it reads from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct bwvSsxAEzaAmbLpEckrJmYYGJlrX
{
	/// <summary>
	/// Nested wrapper holding a single byte at offset 0. The outer struct places it at 48 and its
	/// next field at 176, so the 127 bytes after this byte are not named by any managed field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct oCGflbtYcoLGGmFAyMPBAqYvFFniA
	{
		/// <summary>
		/// Handle to the native field description, looked up by name in the static constructor and
		/// kept for the life of the type since it is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CDqnwDnhhLVkfvvquFDapbmvrcme;

		[FieldOffset(0)]
		public byte CDqnwDnhhLVkfvvquFDapbmvrcme;

		/// <summary>
		/// Runs the first time this nested type is used. It reads the outer struct's class handle,
		/// so that handle must already have been stored by the outer static constructor. The nested
		/// class is then found by name inside it, initialized, and its one field resolved.
		/// </summary>
		static oCGflbtYcoLGGmFAyMPBAqYvFFniA()
		{
			Il2CppClassPointerStore<oCGflbtYcoLGGmFAyMPBAqYvFFniA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr, "oCGflbtYcoLGGmFAyMPBAqYvFFniA");
			// Initializing the native class before the field lookup makes its runtime metadata and
			// static data ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<oCGflbtYcoLGGmFAyMPBAqYvFFniA>.NativeClassPtr);
			// The field is found by the name in the string, so renaming the managed field would
			// not change which native field this handle refers to.
			NativeFieldInfoPtr_CDqnwDnhhLVkfvvquFDapbmvrcme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<oCGflbtYcoLGGmFAyMPBAqYvFFniA>.NativeClassPtr, "CDqnwDnhhLVkfvvquFDapbmvrcme");
		}
	}

	/// <summary>
	/// Nested wrapper around a single int at offset 0; the outer struct stores it at 264, as its
	/// last field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SVnEhdQGgLaErTPCiNwQruzyFYks
	{
		private static readonly IntPtr NativeFieldInfoPtr_nZWzDjxCIIhxoAJHDFormWXjzLjf;

		[FieldOffset(0)]
		public int nZWzDjxCIIhxoAJHDFormWXjzLjf;

		static SVnEhdQGgLaErTPCiNwQruzyFYks()
		{
			Il2CppClassPointerStore<SVnEhdQGgLaErTPCiNwQruzyFYks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr, "SVnEhdQGgLaErTPCiNwQruzyFYks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SVnEhdQGgLaErTPCiNwQruzyFYks>.NativeClassPtr);
			NativeFieldInfoPtr_nZWzDjxCIIhxoAJHDFormWXjzLjf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVnEhdQGgLaErTPCiNwQruzyFYks>.NativeClassPtr, "nZWzDjxCIIhxoAJHDFormWXjzLjf");
		}
	}

	/// <summary>
	/// Single-int wrapper placed at outer offset 32. The next outer field starts at 48, which
	/// leaves 12 bytes with no managed field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EQLAFRvkXFZCCqsesGJiDveEQrAq
	{
		private static readonly IntPtr NativeFieldInfoPtr_RhZxGNCvkkrSlUGQCCYDAtEwRQpzA;

		[FieldOffset(0)]
		public int RhZxGNCvkkrSlUGQCCYDAtEwRQpzA;

		static EQLAFRvkXFZCCqsesGJiDveEQrAq()
		{
			Il2CppClassPointerStore<EQLAFRvkXFZCCqsesGJiDveEQrAq>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr, "EQLAFRvkXFZCCqsesGJiDveEQrAq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EQLAFRvkXFZCCqsesGJiDveEQrAq>.NativeClassPtr);
			NativeFieldInfoPtr_RhZxGNCvkkrSlUGQCCYDAtEwRQpzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EQLAFRvkXFZCCqsesGJiDveEQrAq>.NativeClassPtr, "RhZxGNCvkkrSlUGQCCYDAtEwRQpzA");
		}
	}

	/// <summary>
	/// Single-int wrapper placed at outer offset 232. The next field is at 240, so 4 unnamed bytes
	/// follow it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CeTiCwJEGxkjlFgIAVTGEQVgyqnrc
	{
		private static readonly IntPtr NativeFieldInfoPtr_gXqewBQLmPMFWGPeUdpzTUrkgLtY;

		[FieldOffset(0)]
		public int gXqewBQLmPMFWGPeUdpzTUrkgLtY;

		static CeTiCwJEGxkjlFgIAVTGEQVgyqnrc()
		{
			Il2CppClassPointerStore<CeTiCwJEGxkjlFgIAVTGEQVgyqnrc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr, "CeTiCwJEGxkjlFgIAVTGEQVgyqnrc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CeTiCwJEGxkjlFgIAVTGEQVgyqnrc>.NativeClassPtr);
			NativeFieldInfoPtr_gXqewBQLmPMFWGPeUdpzTUrkgLtY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeTiCwJEGxkjlFgIAVTGEQVgyqnrc>.NativeClassPtr, "gXqewBQLmPMFWGPeUdpzTUrkgLtY");
		}
	}

	/// <summary>
	/// Single-int wrapper placed at outer offset 24. The next field starts at 32, which leaves 4
	/// unnamed bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct xZCjocbVBwcTCkJiiOElVTlKnjUw
	{
		private static readonly IntPtr NativeFieldInfoPtr_APyvNpyIpIHKqzURzMlFBknYkUqq;

		[FieldOffset(0)]
		public int APyvNpyIpIHKqzURzMlFBknYkUqq;

		static xZCjocbVBwcTCkJiiOElVTlKnjUw()
		{
			Il2CppClassPointerStore<xZCjocbVBwcTCkJiiOElVTlKnjUw>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr, "xZCjocbVBwcTCkJiiOElVTlKnjUw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<xZCjocbVBwcTCkJiiOElVTlKnjUw>.NativeClassPtr);
			NativeFieldInfoPtr_APyvNpyIpIHKqzURzMlFBknYkUqq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<xZCjocbVBwcTCkJiiOElVTlKnjUw>.NativeClassPtr, "APyvNpyIpIHKqzURzMlFBknYkUqq");
		}
	}

	/// <summary>
	/// Single-int wrapper at outer offset 200, followed by 4 unnamed bytes before offset 208.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct tXTVMhSoayzQISJgFGSVCULfFAInA
	{
		private static readonly IntPtr NativeFieldInfoPtr_jcjElawlWQhfBqJQQGMsioOADVhM;

		[FieldOffset(0)]
		public int jcjElawlWQhfBqJQQGMsioOADVhM;

		static tXTVMhSoayzQISJgFGSVCULfFAInA()
		{
			Il2CppClassPointerStore<tXTVMhSoayzQISJgFGSVCULfFAInA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr, "tXTVMhSoayzQISJgFGSVCULfFAInA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tXTVMhSoayzQISJgFGSVCULfFAInA>.NativeClassPtr);
			NativeFieldInfoPtr_jcjElawlWQhfBqJQQGMsioOADVhM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tXTVMhSoayzQISJgFGSVCULfFAInA>.NativeClassPtr, "jcjElawlWQhfBqJQQGMsioOADVhM");
		}
	}

	/// <summary>
	/// The first three handles name static fields of the native class, which the properties at the
	/// end read. The other thirty name the instance fields declared below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HYTvKqyhaUDpVoiFBTUHJlhNAXDy;

	private static readonly IntPtr NativeFieldInfoPtr_GlzCSWGrjZUwZkQNwtzUCpcVCemdb;

	private static readonly IntPtr NativeFieldInfoPtr_xRJSLDPDJglFwpOFRrZcqKTpIAZg;

	private static readonly IntPtr NativeFieldInfoPtr_DuLVZeIbbBjTFhpWyEbdkCHGEenDb;

	private static readonly IntPtr NativeFieldInfoPtr_AOrAgaoMRHlpnjojDeBkfOsOLOjF;

	private static readonly IntPtr NativeFieldInfoPtr_FWzOdcKDcCsTgiJiIgDDiNwcJkiM;

	private static readonly IntPtr NativeFieldInfoPtr_cBWSuojfGkZiDRNwTIovBPDbeItH;

	private static readonly IntPtr NativeFieldInfoPtr_FvQfnXRAzOaTEEPJGpoKiHJBrHUaA;

	private static readonly IntPtr NativeFieldInfoPtr_vYrXZDzCOTdeQILEZlXPEwcXpDVib;

	private static readonly IntPtr NativeFieldInfoPtr_TzAEUMbfvFNtBzukFhUBGOkSEWKsA;

	private static readonly IntPtr NativeFieldInfoPtr_CBnHrfKNCqjaleoTfGchYraQuZAP;

	private static readonly IntPtr NativeFieldInfoPtr_CHjbfedMWChUGkAjVnQtUtKtRFzs;

	private static readonly IntPtr NativeFieldInfoPtr_JRmIPEzZSWHXWrRjQohbtcfzifAkA;

	private static readonly IntPtr NativeFieldInfoPtr_EpVLkmJkheeiiOdEtCSCCszwNdQaA;

	private static readonly IntPtr NativeFieldInfoPtr_IGpPtaUOgbgNKjkCkqAsfpTDOauh;

	private static readonly IntPtr NativeFieldInfoPtr_ePhuMbhIVRgQeogVgRuicThWudyk;

	private static readonly IntPtr NativeFieldInfoPtr_QsZjienrQKhLKwwWOdgvjsYgEccH;

	private static readonly IntPtr NativeFieldInfoPtr_hMidBpzbrUXXiBYARYFMLURlqkEb;

	private static readonly IntPtr NativeFieldInfoPtr_yBLGbrkklQIJoAuvAZwzLCkjppvOc;

	private static readonly IntPtr NativeFieldInfoPtr_mucOAObchBbiDgKprPgaesOdOsvZA;

	private static readonly IntPtr NativeFieldInfoPtr_vGLyUfWAEPCaTCekAfvVzaTHAcUm;

	private static readonly IntPtr NativeFieldInfoPtr_MVVwVCtZvAuXMMDLTQSnUtrrrzKd;

	private static readonly IntPtr NativeFieldInfoPtr_RkqbTHMbQpIYcgSAeiFhhHLtiXPy;

	private static readonly IntPtr NativeFieldInfoPtr_JBnhjSdfyhXFvdjbzRlNHdQKrDGF;

	private static readonly IntPtr NativeFieldInfoPtr_SaZxbbFjpzDAQiQLjXqsRyxwwcJhA;

	private static readonly IntPtr NativeFieldInfoPtr_VjHBjUJBnOxNFuOHALMQorYCWgyL;

	private static readonly IntPtr NativeFieldInfoPtr_RRmgMoyfSIcLmeGFAiqKvLrqUTxk;

	private static readonly IntPtr NativeFieldInfoPtr_bhiOQhhqsJZjPshqTkQQlDfaGljCA;

	private static readonly IntPtr NativeFieldInfoPtr_jyvvPGvDhimckJkCQgtLVROklvUE;

	private static readonly IntPtr NativeFieldInfoPtr_wPiZIschVFfSOIedlYnZoCYEyllK;

	private static readonly IntPtr NativeFieldInfoPtr_FGZQlHkCbIxAqibZDsBMTqDEAnxe;

	private static readonly IntPtr NativeFieldInfoPtr_SQvRohgSvbKgwlFnliRssSaFFqZY;

	private static readonly IntPtr NativeFieldInfoPtr_wPYRMfdRpqkhWOtBgQgrJPLTArXf;

	/// <summary>
	/// Six ints fill offsets 0 through 23, four bytes apiece; for example, the sixth sits at 5 × 4
	/// = 20.
	/// </summary>
	[FieldOffset(0)]
	public int DuLVZeIbbBjTFhpWyEbdkCHGEenDb;

	[FieldOffset(4)]
	public int AOrAgaoMRHlpnjojDeBkfOsOLOjF;

	[FieldOffset(8)]
	public int FWzOdcKDcCsTgiJiIgDDiNwcJkiM;

	[FieldOffset(12)]
	public int cBWSuojfGkZiDRNwTIovBPDbeItH;

	[FieldOffset(16)]
	public int FvQfnXRAzOaTEEPJGpoKiHJBrHUaA;

	[FieldOffset(20)]
	public int vYrXZDzCOTdeQILEZlXPEwcXpDVib;

	[FieldOffset(24)]
	public xZCjocbVBwcTCkJiiOElVTlKnjUw TzAEUMbfvFNtBzukFhUBGOkSEWKsA;

	[FieldOffset(32)]
	public EQLAFRvkXFZCCqsesGJiDveEQrAq CBnHrfKNCqjaleoTfGchYraQuZAP;

	/// <summary>
	/// This field sits at 48 while the next one starts at 176, a 128-byte span of which the nested
	/// struct declares only its first byte.
	/// </summary>
	[FieldOffset(48)]
	public oCGflbtYcoLGGmFAyMPBAqYvFFniA CHjbfedMWChUGkAjVnQtUtKtRFzs;

	/// <summary>
	/// From here six ints run from 176 through 199, before the nested struct at 200.
	/// </summary>
	[FieldOffset(176)]
	public int JRmIPEzZSWHXWrRjQohbtcfzifAkA;

	[FieldOffset(180)]
	public int EpVLkmJkheeiiOdEtCSCCszwNdQaA;

	[FieldOffset(184)]
	public int IGpPtaUOgbgNKjkCkqAsfpTDOauh;

	[FieldOffset(188)]
	public int ePhuMbhIVRgQeogVgRuicThWudyk;

	[FieldOffset(192)]
	public int QsZjienrQKhLKwwWOdgvjsYgEccH;

	[FieldOffset(196)]
	public int hMidBpzbrUXXiBYARYFMLURlqkEb;

	[FieldOffset(200)]
	public tXTVMhSoayzQISJgFGSVCULfFAInA yBLGbrkklQIJoAuvAZwzLCkjppvOc;

	/// <summary>
	/// Six more ints occupy 208 through 231.
	/// </summary>
	[FieldOffset(208)]
	public int mucOAObchBbiDgKprPgaesOdOsvZA;

	[FieldOffset(212)]
	public int vGLyUfWAEPCaTCekAfvVzaTHAcUm;

	[FieldOffset(216)]
	public int MVVwVCtZvAuXMMDLTQSnUtrrrzKd;

	[FieldOffset(220)]
	public int RkqbTHMbQpIYcgSAeiFhhHLtiXPy;

	[FieldOffset(224)]
	public int JBnhjSdfyhXFvdjbzRlNHdQKrDGF;

	[FieldOffset(228)]
	public int SaZxbbFjpzDAQiQLjXqsRyxwwcJhA;

	[FieldOffset(232)]
	public CeTiCwJEGxkjlFgIAVTGEQVgyqnrc VjHBjUJBnOxNFuOHALMQorYCWgyL;

	/// <summary>
	/// Six ints occupy 240 through 263, and then the final nested struct takes 264 through 267.
	/// </summary>
	[FieldOffset(240)]
	public int RRmgMoyfSIcLmeGFAiqKvLrqUTxk;

	[FieldOffset(244)]
	public int bhiOQhhqsJZjPshqTkQQlDfaGljCA;

	[FieldOffset(248)]
	public int jyvvPGvDhimckJkCQgtLVROklvUE;

	[FieldOffset(252)]
	public int wPiZIschVFfSOIedlYnZoCYEyllK;

	[FieldOffset(256)]
	public int FGZQlHkCbIxAqibZDsBMTqDEAnxe;

	[FieldOffset(260)]
	public int SQvRohgSvbKgwlFnliRssSaFFqZY;

	[FieldOffset(264)]
	public SVnEhdQGgLaErTPCiNwQruzyFYks wPYRMfdRpqkhWOtBgQgrJPLTArXf;

	/// <summary>
	/// Resolves the class by assembly and type name and initializes it, then resolves all 33 field
	/// handles by name: the three static ones first, then the thirty instance ones in layout order.
	/// The nested static constructors depend on the class handle stored by its first line.
	/// </summary>
	static bwvSsxAEzaAmbLpEckrJmYYGJlrX()
	{
		// Stores the handle in the shared generic store, where all six nested static constructors
		// read it as their parent.
		Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bwvSsxAEzaAmbLpEckrJmYYGJlrX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr);
		// Copied into a local so that the 33 lookups below each read the handle from one place.
		IntPtr classPtr = Il2CppClassPointerStore<bwvSsxAEzaAmbLpEckrJmYYGJlrX>.NativeClassPtr;
		NativeFieldInfoPtr_HYTvKqyhaUDpVoiFBTUHJlhNAXDy = IL2CPP.GetIl2CppField(classPtr, "HYTvKqyhaUDpVoiFBTUHJlhNAXDy");
		NativeFieldInfoPtr_GlzCSWGrjZUwZkQNwtzUCpcVCemdb = IL2CPP.GetIl2CppField(classPtr, "GlzCSWGrjZUwZkQNwtzUCpcVCemdb");
		NativeFieldInfoPtr_xRJSLDPDJglFwpOFRrZcqKTpIAZg = IL2CPP.GetIl2CppField(classPtr, "xRJSLDPDJglFwpOFRrZcqKTpIAZg");
		NativeFieldInfoPtr_DuLVZeIbbBjTFhpWyEbdkCHGEenDb = IL2CPP.GetIl2CppField(classPtr, "DuLVZeIbbBjTFhpWyEbdkCHGEenDb");
		NativeFieldInfoPtr_AOrAgaoMRHlpnjojDeBkfOsOLOjF = IL2CPP.GetIl2CppField(classPtr, "AOrAgaoMRHlpnjojDeBkfOsOLOjF");
		NativeFieldInfoPtr_FWzOdcKDcCsTgiJiIgDDiNwcJkiM = IL2CPP.GetIl2CppField(classPtr, "FWzOdcKDcCsTgiJiIgDDiNwcJkiM");
		NativeFieldInfoPtr_cBWSuojfGkZiDRNwTIovBPDbeItH = IL2CPP.GetIl2CppField(classPtr, "cBWSuojfGkZiDRNwTIovBPDbeItH");
		NativeFieldInfoPtr_FvQfnXRAzOaTEEPJGpoKiHJBrHUaA = IL2CPP.GetIl2CppField(classPtr, "FvQfnXRAzOaTEEPJGpoKiHJBrHUaA");
		NativeFieldInfoPtr_vYrXZDzCOTdeQILEZlXPEwcXpDVib = IL2CPP.GetIl2CppField(classPtr, "vYrXZDzCOTdeQILEZlXPEwcXpDVib");
		NativeFieldInfoPtr_TzAEUMbfvFNtBzukFhUBGOkSEWKsA = IL2CPP.GetIl2CppField(classPtr, "TzAEUMbfvFNtBzukFhUBGOkSEWKsA");
		NativeFieldInfoPtr_CBnHrfKNCqjaleoTfGchYraQuZAP = IL2CPP.GetIl2CppField(classPtr, "CBnHrfKNCqjaleoTfGchYraQuZAP");
		NativeFieldInfoPtr_CHjbfedMWChUGkAjVnQtUtKtRFzs = IL2CPP.GetIl2CppField(classPtr, "CHjbfedMWChUGkAjVnQtUtKtRFzs");
		NativeFieldInfoPtr_JRmIPEzZSWHXWrRjQohbtcfzifAkA = IL2CPP.GetIl2CppField(classPtr, "JRmIPEzZSWHXWrRjQohbtcfzifAkA");
		NativeFieldInfoPtr_EpVLkmJkheeiiOdEtCSCCszwNdQaA = IL2CPP.GetIl2CppField(classPtr, "EpVLkmJkheeiiOdEtCSCCszwNdQaA");
		NativeFieldInfoPtr_IGpPtaUOgbgNKjkCkqAsfpTDOauh = IL2CPP.GetIl2CppField(classPtr, "IGpPtaUOgbgNKjkCkqAsfpTDOauh");
		NativeFieldInfoPtr_ePhuMbhIVRgQeogVgRuicThWudyk = IL2CPP.GetIl2CppField(classPtr, "ePhuMbhIVRgQeogVgRuicThWudyk");
		NativeFieldInfoPtr_QsZjienrQKhLKwwWOdgvjsYgEccH = IL2CPP.GetIl2CppField(classPtr, "QsZjienrQKhLKwwWOdgvjsYgEccH");
		NativeFieldInfoPtr_hMidBpzbrUXXiBYARYFMLURlqkEb = IL2CPP.GetIl2CppField(classPtr, "hMidBpzbrUXXiBYARYFMLURlqkEb");
		NativeFieldInfoPtr_yBLGbrkklQIJoAuvAZwzLCkjppvOc = IL2CPP.GetIl2CppField(classPtr, "yBLGbrkklQIJoAuvAZwzLCkjppvOc");
		NativeFieldInfoPtr_mucOAObchBbiDgKprPgaesOdOsvZA = IL2CPP.GetIl2CppField(classPtr, "mucOAObchBbiDgKprPgaesOdOsvZA");
		NativeFieldInfoPtr_vGLyUfWAEPCaTCekAfvVzaTHAcUm = IL2CPP.GetIl2CppField(classPtr, "vGLyUfWAEPCaTCekAfvVzaTHAcUm");
		NativeFieldInfoPtr_MVVwVCtZvAuXMMDLTQSnUtrrrzKd = IL2CPP.GetIl2CppField(classPtr, "MVVwVCtZvAuXMMDLTQSnUtrrrzKd");
		NativeFieldInfoPtr_RkqbTHMbQpIYcgSAeiFhhHLtiXPy = IL2CPP.GetIl2CppField(classPtr, "RkqbTHMbQpIYcgSAeiFhhHLtiXPy");
		NativeFieldInfoPtr_JBnhjSdfyhXFvdjbzRlNHdQKrDGF = IL2CPP.GetIl2CppField(classPtr, "JBnhjSdfyhXFvdjbzRlNHdQKrDGF");
		NativeFieldInfoPtr_SaZxbbFjpzDAQiQLjXqsRyxwwcJhA = IL2CPP.GetIl2CppField(classPtr, "SaZxbbFjpzDAQiQLjXqsRyxwwcJhA");
		NativeFieldInfoPtr_VjHBjUJBnOxNFuOHALMQorYCWgyL = IL2CPP.GetIl2CppField(classPtr, "VjHBjUJBnOxNFuOHALMQorYCWgyL");
		NativeFieldInfoPtr_RRmgMoyfSIcLmeGFAiqKvLrqUTxk = IL2CPP.GetIl2CppField(classPtr, "RRmgMoyfSIcLmeGFAiqKvLrqUTxk");
		NativeFieldInfoPtr_bhiOQhhqsJZjPshqTkQQlDfaGljCA = IL2CPP.GetIl2CppField(classPtr, "bhiOQhhqsJZjPshqTkQQlDfaGljCA");
		NativeFieldInfoPtr_jyvvPGvDhimckJkCQgtLVROklvUE = IL2CPP.GetIl2CppField(classPtr, "jyvvPGvDhimckJkCQgtLVROklvUE");
		NativeFieldInfoPtr_wPiZIschVFfSOIedlYnZoCYEyllK = IL2CPP.GetIl2CppField(classPtr, "wPiZIschVFfSOIedlYnZoCYEyllK");
		NativeFieldInfoPtr_FGZQlHkCbIxAqibZDsBMTqDEAnxe = IL2CPP.GetIl2CppField(classPtr, "FGZQlHkCbIxAqibZDsBMTqDEAnxe");
		NativeFieldInfoPtr_SQvRohgSvbKgwlFnliRssSaFFqZY = IL2CPP.GetIl2CppField(classPtr, "SQvRohgSvbKgwlFnliRssSaFFqZY");
		NativeFieldInfoPtr_wPYRMfdRpqkhWOtBgQgrJPLTArXf = IL2CPP.GetIl2CppField(classPtr, "wPYRMfdRpqkhWOtBgQgrJPLTArXf");
	}

	/// <summary>
	/// Static getter with no backing field here. Each access asks the runtime for the field's
	/// current value, so values changed on the native side are seen, and nothing is cached.
	/// </summary>
	public static unsafe NativeHandle3 HYTvKqyhaUDpVoiFBTUHJlhNAXDy
	{
		get
		{
			// The runtime call fills this local through its address; taking that address requires
			// NativeHandle3 to be an unmanaged type.
			NativeHandle3 value;
			// The field handle comes from the static constructor, which the language runs before
			// any static member of the struct is accessed, so it is set by the time this call
			// runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HYTvKqyhaUDpVoiFBTUHJlhNAXDy, &value);
			// Returned by value, as a copy of what the runtime wrote into the local.
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as the property above, for the second static field handle.
	/// </summary>
	public static unsafe NativeHandle3 GlzCSWGrjZUwZkQNwtzUCpcVCemdb
	{
		get
		{
			NativeHandle3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlzCSWGrjZUwZkQNwtzUCpcVCemdb, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern for the third static field; all three share the type NativeHandle3.
	/// </summary>
	public static unsafe NativeHandle3 xRJSLDPDJglFwpOFRrZcqKTpIAZg
	{
		get
		{
			NativeHandle3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xRJSLDPDJglFwpOFRrZcqKTpIAZg, &value);
			return value;
		}
	}
}
