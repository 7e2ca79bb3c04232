/*
 * Exposes a set of 32-bit integer static fields that live in a native IL2CPP class, and lets
 * managed code create instances of that class. The static constructor resolves the native class
 * once, runs its class initializer, and then caches one field handle per native static field plus
 * one method handle for the native constructor. Each static property hands its cached handle to
 * the runtime and copies the field's current value out. The parameterless constructor allocates a
 * native object and then invokes the cached native constructor on it. The pointer constructor
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The managed object is only a wrapper around a native object pointer held by the base class. The
/// static properties never touch an instance, so they can be read without creating one.
/// </summary>
public class AFRbJcIGUgiNRAquWvJPlMbXIzOHA : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is an opaque runtime handle to one native static field. It is
	/// filled once in the static constructor and then only read. The suffix after the underscore
	/// matches both the property that uses it and the name string passed to the lookup. There are
	/// 57 such handles, and each has exactly one getter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zZtsEsIVaLCWxyotzgxBKzAVPtbW;

	private static readonly IntPtr NativeFieldInfoPtr_PRvUzhQcEUngIRwHFmiAPxwLFhZw;

	private static readonly IntPtr NativeFieldInfoPtr_EYNLHxEHPQUyWhMJqbnbIsuEKhDM;

	private static readonly IntPtr NativeFieldInfoPtr_ExELKFVoTbGAHYqYORKGhCtqcQEq;

	private static readonly IntPtr NativeFieldInfoPtr_wudxLnrlNnlbzIypGJNcFZSCjQwP;

	private static readonly IntPtr NativeFieldInfoPtr_RAtljjHgFbcQitRyrxxSvrckNlde;

	private static readonly IntPtr NativeFieldInfoPtr_nNtqdWHoyoFLdoqoriUcBBrjGaRm;

	private static readonly IntPtr NativeFieldInfoPtr_HnKkgMQxdUPCWJlfZzmswNZFQzxi;

	private static readonly IntPtr NativeFieldInfoPtr_mcuRofKKdDIIXnIYoEiBzpIXxeGB;

	private static readonly IntPtr NativeFieldInfoPtr_JMafxLBkvegaylDmohpLpzphAycA;

	private static readonly IntPtr NativeFieldInfoPtr_hLtqVtfdcAbOoAGghScTOauTWCCF;

	private static readonly IntPtr NativeFieldInfoPtr_YGSKMYECKbHepCJwmtLlGaciahHw;

	private static readonly IntPtr NativeFieldInfoPtr_yhOtHPrxVMqckbOTziGFUccjrtcN;

	private static readonly IntPtr NativeFieldInfoPtr_MdviVBSjHijYsFtfOtTMPBIiNfZE;

	private static readonly IntPtr NativeFieldInfoPtr_uArQwEqnSznzUnCjFdHgbHcmhcvDA;

	private static readonly IntPtr NativeFieldInfoPtr_ncrjYacsuHBdmZaoqdJpDcfRnPBUA;

	private static readonly IntPtr NativeFieldInfoPtr_PEAfYDBdJTFJHHhAcwHctNCmmbkBB;

	private static readonly IntPtr NativeFieldInfoPtr_JAQYYthEplozXKnEofVuxLqmfvg;

	private static readonly IntPtr NativeFieldInfoPtr_gOiCuPCZFUzMdoVTENOyTkTnvZoY;

	private static readonly IntPtr NativeFieldInfoPtr_DvAWDDdjDzJijhUdpduFOdMcSRnR;

	private static readonly IntPtr NativeFieldInfoPtr_OwWuJMGFRDOgLLpiycmAbcCCHnNj;

	private static readonly IntPtr NativeFieldInfoPtr_YgKhVXasqhrcYxoGdGvIYTYzruRn;

	private static readonly IntPtr NativeFieldInfoPtr_CvZKlbMSkzngFAhMczSnjVgGFrwO;

	private static readonly IntPtr NativeFieldInfoPtr_WVyYZfThAHgRfnRQQAATfBQKECKFA;

	private static readonly IntPtr NativeFieldInfoPtr_vzrLpQhJoRhadUlPkeqGbYzduPKCA;

	private static readonly IntPtr NativeFieldInfoPtr_CdmitkTWobqTguwdQChoGaWVBonk;

	private static readonly IntPtr NativeFieldInfoPtr_NTddaYyxnbitPgAfnvNEMthKoUwab;

	/// <summary>
	/// Handles are independent of one another. The order of declaration carries no meaning, and
	/// adding or removing one only requires a matching lookup line in the static constructor and a
	/// matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xdQcrtdzUjdqIOwfptgjVCqtnDTDb;

	private static readonly IntPtr NativeFieldInfoPtr_EuyyqgHaQywsHldFkexWcGFsidjH;

	private static readonly IntPtr NativeFieldInfoPtr_LeMEHPhpNlSkCfPUDLgOsUajkvKI;

	private static readonly IntPtr NativeFieldInfoPtr_pabBlntpfFnTcaQwkBDXJqyOOaJuA;

	private static readonly IntPtr NativeFieldInfoPtr_wUNcdhewZOsLzpEskWgVspkQNelFb;

	private static readonly IntPtr NativeFieldInfoPtr_HfCLgqvEsvVLhvKxhYkiMqExyfh;

	private static readonly IntPtr NativeFieldInfoPtr_kmnYgrpUzxlzxebGSFYeZLKYklOp;

	private static readonly IntPtr NativeFieldInfoPtr_BkexFxUndKIkBgvjzwbNjuGMXhCj;

	private static readonly IntPtr NativeFieldInfoPtr_lkQjytTuNViaahVxtYIMinmOIBJm;

	private static readonly IntPtr NativeFieldInfoPtr_IeqGCUAkcAnHeTPkbMfWtdbVLHiYA;

	private static readonly IntPtr NativeFieldInfoPtr_UUvRcdTkaNlgCOUxgTnXBKTWCJKO;

	private static readonly IntPtr NativeFieldInfoPtr_TdiBBmWlHjsdNMmyZcBMYSOWRyMG;

	private static readonly IntPtr NativeFieldInfoPtr_iBYfDOOCiXffyMWQShvhXVFgSifQ;

	private static readonly IntPtr NativeFieldInfoPtr_wNkbSuEEAKUgSBMzpWdcFNtJXHXSA;

	private static readonly IntPtr NativeFieldInfoPtr_dfzjPYTmNCzUDXjcEbqZGhhSmxoAA;

	private static readonly IntPtr NativeFieldInfoPtr_YOVwKkfyfstXVgjmYAHTcoVOAjaDA;

	private static readonly IntPtr NativeFieldInfoPtr_PiBibcMMXAdzqtCmCFKzsEejmzTe;

	private static readonly IntPtr NativeFieldInfoPtr_KwNDYQqSUzfoYDqyFndtbJndkYBOb;

	private static readonly IntPtr NativeFieldInfoPtr_gtDZgvMPlzkFtclHqvikZOLlweJu;

	private static readonly IntPtr NativeFieldInfoPtr_hJtzEzuhRILQSVLFGfWXixdDqUHS;

	private static readonly IntPtr NativeFieldInfoPtr_THrHhZLTdLKiEITelixYXnCVdDlc;

	private static readonly IntPtr NativeFieldInfoPtr_XqJFLLZPNotbVtyvicWZukffqLvU;

	private static readonly IntPtr NativeFieldInfoPtr_ZuFbhoYhszKHCUuOcdkKRVGgJskc;

	private static readonly IntPtr NativeFieldInfoPtr_FkdfDefgDeYuFXOlZrrBXSzsMiou;

	private static readonly IntPtr NativeFieldInfoPtr_JOObbUHQjxsPAGhizkJMPcxMtSqJA;

	private static readonly IntPtr NativeFieldInfoPtr_ItgVAsBplXlSvgcEXpAHQEBwGCWu;

	private static readonly IntPtr NativeFieldInfoPtr_TxvOUskhlVWTfCOMQnjpXKuIkuYi;

	private static readonly IntPtr NativeFieldInfoPtr_NAZwVzmvtSSbyymDtgeNJQduipWfA;

	private static readonly IntPtr NativeFieldInfoPtr_hUnTVpgMsJIxqHAQbQdqTUaqItYq;

	/// <summary>
	/// This is the last field handle. Like the others, it is readonly, so the static constructor is
	/// the only place that can set it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_acPPpJSbasMLLUdTcDuEIWeQwlAk;

	/// <summary>
	/// This is the handle of the native parameterless constructor. The parameterless managed
	/// constructor passes it to the runtime invoke, and it is resolved by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property in this class follows the same pattern: a get-only accessor that reads a
	/// native static int each time it is called. Nothing is cached on the managed side, so two
	/// reads can return different values if native code changes the field in between. There is no
	/// setter, so this wrapper gives no way to write these fields.
	/// </summary>
	public static unsafe int zZtsEsIVaLCWxyotzgxBKzAVPtbW
	{
		get
		{
			// The local acts as the destination buffer for the native copy. It must be a 4-byte
			// int to match the native field, because the runtime writes the field's raw bytes
			// through the pointer.
			int value;
			// The handle identifies which static field to copy, and &value tells the runtime where
			// to write it. Taking the address of a stack local is the reason the accessor is
			// marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zZtsEsIVaLCWxyotzgxBKzAVPtbW, &value);
			// The value is returned by copy, so later changes to the native field do not affect a
			// value the caller already holds.
			return value;
		}
	}

	public static unsafe int PRvUzhQcEUngIRwHFmiAPxwLFhZw
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRvUzhQcEUngIRwHFmiAPxwLFhZw, &value);
			return value;
		}
	}

	public static unsafe int EYNLHxEHPQUyWhMJqbnbIsuEKhDM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EYNLHxEHPQUyWhMJqbnbIsuEKhDM, &value);
			return value;
		}
	}

	public static unsafe int ExELKFVoTbGAHYqYORKGhCtqcQEq
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExELKFVoTbGAHYqYORKGhCtqcQEq, &value);
			return value;
		}
	}

	public static unsafe int wudxLnrlNnlbzIypGJNcFZSCjQwP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wudxLnrlNnlbzIypGJNcFZSCjQwP, &value);
			return value;
		}
	}

	public static unsafe int RAtljjHgFbcQitRyrxxSvrckNlde
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAtljjHgFbcQitRyrxxSvrckNlde, &value);
			return value;
		}
	}

	public static unsafe int nNtqdWHoyoFLdoqoriUcBBrjGaRm
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nNtqdWHoyoFLdoqoriUcBBrjGaRm, &value);
			return value;
		}
	}

	public static unsafe int HnKkgMQxdUPCWJlfZzmswNZFQzxi
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HnKkgMQxdUPCWJlfZzmswNZFQzxi, &value);
			return value;
		}
	}

	public static unsafe int mcuRofKKdDIIXnIYoEiBzpIXxeGB
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mcuRofKKdDIIXnIYoEiBzpIXxeGB, &value);
			return value;
		}
	}

	public static unsafe int JMafxLBkvegaylDmohpLpzphAycA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JMafxLBkvegaylDmohpLpzphAycA, &value);
			return value;
		}
	}

	public static unsafe int hLtqVtfdcAbOoAGghScTOauTWCCF
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hLtqVtfdcAbOoAGghScTOauTWCCF, &value);
			return value;
		}
	}

	public static unsafe int YGSKMYECKbHepCJwmtLlGaciahHw
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YGSKMYECKbHepCJwmtLlGaciahHw, &value);
			return value;
		}
	}

	public static unsafe int yhOtHPrxVMqckbOTziGFUccjrtcN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yhOtHPrxVMqckbOTziGFUccjrtcN, &value);
			return value;
		}
	}

	public static unsafe int MdviVBSjHijYsFtfOtTMPBIiNfZE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MdviVBSjHijYsFtfOtTMPBIiNfZE, &value);
			return value;
		}
	}

	/// <summary>
	/// Because these getters are static members, C# runs the static constructor before the first
	/// one executes. The handle passed here has therefore already been looked up by that point.
	/// </summary>
	public static unsafe int uArQwEqnSznzUnCjFdHgbHcmhcvDA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uArQwEqnSznzUnCjFdHgbHcmhcvDA, &value);
			return value;
		}
	}

	public static unsafe int ncrjYacsuHBdmZaoqdJpDcfRnPBUA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ncrjYacsuHBdmZaoqdJpDcfRnPBUA, &value);
			return value;
		}
	}

	public static unsafe int PEAfYDBdJTFJHHhAcwHctNCmmbkBB
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PEAfYDBdJTFJHHhAcwHctNCmmbkBB, &value);
			return value;
		}
	}

	public static unsafe int JAQYYthEplozXKnEofVuxLqmfvg
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JAQYYthEplozXKnEofVuxLqmfvg, &value);
			return value;
		}
	}

	public static unsafe int gOiCuPCZFUzMdoVTENOyTkTnvZoY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gOiCuPCZFUzMdoVTENOyTkTnvZoY, &value);
			return value;
		}
	}

	public static unsafe int DvAWDDdjDzJijhUdpduFOdMcSRnR
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DvAWDDdjDzJijhUdpduFOdMcSRnR, &value);
			return value;
		}
	}

	public static unsafe int OwWuJMGFRDOgLLpiycmAbcCCHnNj
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OwWuJMGFRDOgLLpiycmAbcCCHnNj, &value);
			return value;
		}
	}

	public static unsafe int YgKhVXasqhrcYxoGdGvIYTYzruRn
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YgKhVXasqhrcYxoGdGvIYTYzruRn, &value);
			return value;
		}
	}

	public static unsafe int CvZKlbMSkzngFAhMczSnjVgGFrwO
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CvZKlbMSkzngFAhMczSnjVgGFrwO, &value);
			return value;
		}
	}

	public static unsafe int WVyYZfThAHgRfnRQQAATfBQKECKFA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WVyYZfThAHgRfnRQQAATfBQKECKFA, &value);
			return value;
		}
	}

	public static unsafe int vzrLpQhJoRhadUlPkeqGbYzduPKCA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzrLpQhJoRhadUlPkeqGbYzduPKCA, &value);
			return value;
		}
	}

	public static unsafe int CdmitkTWobqTguwdQChoGaWVBonk
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CdmitkTWobqTguwdQChoGaWVBonk, &value);
			return value;
		}
	}

	public static unsafe int NTddaYyxnbitPgAfnvNEMthKoUwab
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NTddaYyxnbitPgAfnvNEMthKoUwab, &value);
			return value;
		}
	}

	public static unsafe int xdQcrtdzUjdqIOwfptgjVCqtnDTDb
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xdQcrtdzUjdqIOwfptgjVCqtnDTDb, &value);
			return value;
		}
	}

	/// <summary>
	/// Each getter crosses into the native runtime on every call. A caller that needs the same
	/// value many times in a loop can read it once into a local, provided it does not need to see
	/// native updates.
	/// </summary>
	public static unsafe int EuyyqgHaQywsHldFkexWcGFsidjH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EuyyqgHaQywsHldFkexWcGFsidjH, &value);
			return value;
		}
	}

	public static unsafe int LeMEHPhpNlSkCfPUDLgOsUajkvKI
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeMEHPhpNlSkCfPUDLgOsUajkvKI, &value);
			return value;
		}
	}

	public static unsafe int pabBlntpfFnTcaQwkBDXJqyOOaJuA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pabBlntpfFnTcaQwkBDXJqyOOaJuA, &value);
			return value;
		}
	}

	public static unsafe int wUNcdhewZOsLzpEskWgVspkQNelFb
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wUNcdhewZOsLzpEskWgVspkQNelFb, &value);
			return value;
		}
	}

	public static unsafe int HfCLgqvEsvVLhvKxhYkiMqExyfh
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HfCLgqvEsvVLhvKxhYkiMqExyfh, &value);
			return value;
		}
	}

	public static unsafe int kmnYgrpUzxlzxebGSFYeZLKYklOp
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kmnYgrpUzxlzxebGSFYeZLKYklOp, &value);
			return value;
		}
	}

	public static unsafe int BkexFxUndKIkBgvjzwbNjuGMXhCj
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BkexFxUndKIkBgvjzwbNjuGMXhCj, &value);
			return value;
		}
	}

	public static unsafe int lkQjytTuNViaahVxtYIMinmOIBJm
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lkQjytTuNViaahVxtYIMinmOIBJm, &value);
			return value;
		}
	}

	public static unsafe int IeqGCUAkcAnHeTPkbMfWtdbVLHiYA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IeqGCUAkcAnHeTPkbMfWtdbVLHiYA, &value);
			return value;
		}
	}

	public static unsafe int UUvRcdTkaNlgCOUxgTnXBKTWCJKO
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UUvRcdTkaNlgCOUxgTnXBKTWCJKO, &value);
			return value;
		}
	}

	public static unsafe int TdiBBmWlHjsdNMmyZcBMYSOWRyMG
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TdiBBmWlHjsdNMmyZcBMYSOWRyMG, &value);
			return value;
		}
	}

	public static unsafe int iBYfDOOCiXffyMWQShvhXVFgSifQ
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iBYfDOOCiXffyMWQShvhXVFgSifQ, &value);
			return value;
		}
	}

	public static unsafe int wNkbSuEEAKUgSBMzpWdcFNtJXHXSA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wNkbSuEEAKUgSBMzpWdcFNtJXHXSA, &value);
			return value;
		}
	}

	public static unsafe int dfzjPYTmNCzUDXjcEbqZGhhSmxoAA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dfzjPYTmNCzUDXjcEbqZGhhSmxoAA, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter's name and its handle's suffix are the same word, but only the string in the
	/// static constructor's lookup has to match the native field name. Renaming this property alone
	/// does not change which field is read.
	/// </summary>
	public static unsafe int YOVwKkfyfstXVgjmYAHTcoVOAjaDA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YOVwKkfyfstXVgjmYAHTcoVOAjaDA, &value);
			return value;
		}
	}

	public static unsafe int PiBibcMMXAdzqtCmCFKzsEejmzTe
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PiBibcMMXAdzqtCmCFKzsEejmzTe, &value);
			return value;
		}
	}

	public static unsafe int KwNDYQqSUzfoYDqyFndtbJndkYBOb
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KwNDYQqSUzfoYDqyFndtbJndkYBOb, &value);
			return value;
		}
	}

	public static unsafe int gtDZgvMPlzkFtclHqvikZOLlweJu
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gtDZgvMPlzkFtclHqvikZOLlweJu, &value);
			return value;
		}
	}

	public static unsafe int hJtzEzuhRILQSVLFGfWXixdDqUHS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hJtzEzuhRILQSVLFGfWXixdDqUHS, &value);
			return value;
		}
	}

	public static unsafe int THrHhZLTdLKiEITelixYXnCVdDlc
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THrHhZLTdLKiEITelixYXnCVdDlc, &value);
			return value;
		}
	}

	public static unsafe int XqJFLLZPNotbVtyvicWZukffqLvU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XqJFLLZPNotbVtyvicWZukffqLvU, &value);
			return value;
		}
	}

	public static unsafe int ZuFbhoYhszKHCUuOcdkKRVGgJskc
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZuFbhoYhszKHCUuOcdkKRVGgJskc, &value);
			return value;
		}
	}

	public static unsafe int FkdfDefgDeYuFXOlZrrBXSzsMiou
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FkdfDefgDeYuFXOlZrrBXSzsMiou, &value);
			return value;
		}
	}

	public static unsafe int JOObbUHQjxsPAGhizkJMPcxMtSqJA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOObbUHQjxsPAGhizkJMPcxMtSqJA, &value);
			return value;
		}
	}

	public static unsafe int ItgVAsBplXlSvgcEXpAHQEBwGCWu
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItgVAsBplXlSvgcEXpAHQEBwGCWu, &value);
			return value;
		}
	}

	public static unsafe int TxvOUskhlVWTfCOMQnjpXKuIkuYi
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TxvOUskhlVWTfCOMQnjpXKuIkuYi, &value);
			return value;
		}
	}

	public static unsafe int NAZwVzmvtSSbyymDtgeNJQduipWfA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAZwVzmvtSSbyymDtgeNJQduipWfA, &value);
			return value;
		}
	}

	public static unsafe int hUnTVpgMsJIxqHAQbQdqTUaqItYq
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hUnTVpgMsJIxqHAQbQdqTUaqItYq, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the last of the 57 getters, and it mirrors the last lookup in the static
	/// constructor. Any new native int static needs a handle field, a lookup line and a getter like
	/// this one.
	/// </summary>
	public static unsafe int acPPpJSbasMLLUdTcDuEIWeQwlAk
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_acPPpJSbasMLLUdTcDuEIWeQwlAk, &value);
			return value;
		}
	}

	/// <summary>
	/// Creating an instance takes two steps in a fixed order. First, the chained call allocates a
	/// raw native object of this class and wraps its pointer. Then the body runs the native
	/// constructor on that object. The attributes only carry metadata and do not change what the
	/// body does.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AFRbJcIGUgiNRAquWvJPlMbXIzOHA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr))
	{
		// The exception slot starts as zero, which means no native exception. The invoke
		// overwrites it if the native constructor throws.
		IntPtr exc = IntPtr.Zero;
		// The native constructor takes no arguments, so the argument array is null. The object's
		// native pointer is obtained from this wrapper, which the chained constructor has already
		// bound to the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This turns a native exception reported through exc into a managed throw, so a failing
		// native constructor surfaces to the caller here instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor uses it to bind the freshly allocated object, and any code holding
	/// a native pointer to an instance of this class can use it directly.
	/// </summary>
	public AFRbJcIGUgiNRAquWvJPlMbXIzOHA(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs once, before any static getter or constructor of this class is
	/// used. Every cached handle depends on the class pointer, so the class lookup must come first
	/// and the field and method lookups after it.
	/// </summary>
	static AFRbJcIGUgiNRAquWvJPlMbXIzOHA()
	{
		// The native class is found by assembly file name, an empty namespace and the class name.
		// The result is stored in the shared per-type pointer store, where the allocation in the
		// parameterless constructor and every lookup below read it.
		Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AFRbJcIGUgiNRAquWvJPlMbXIzOHA");
		// This runs the native class's own static initialization before any field is read, so the
		// getters return initialized values rather than whatever the fields held before
		// initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name string. The returned
		// handle is what the matching getter later passes to the static-value read.
		NativeFieldInfoPtr_zZtsEsIVaLCWxyotzgxBKzAVPtbW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "zZtsEsIVaLCWxyotzgxBKzAVPtbW");
		NativeFieldInfoPtr_PRvUzhQcEUngIRwHFmiAPxwLFhZw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "PRvUzhQcEUngIRwHFmiAPxwLFhZw");
		NativeFieldInfoPtr_EYNLHxEHPQUyWhMJqbnbIsuEKhDM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "EYNLHxEHPQUyWhMJqbnbIsuEKhDM");
		NativeFieldInfoPtr_ExELKFVoTbGAHYqYORKGhCtqcQEq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "ExELKFVoTbGAHYqYORKGhCtqcQEq");
		NativeFieldInfoPtr_wudxLnrlNnlbzIypGJNcFZSCjQwP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "wudxLnrlNnlbzIypGJNcFZSCjQwP");
		NativeFieldInfoPtr_RAtljjHgFbcQitRyrxxSvrckNlde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "RAtljjHgFbcQitRyrxxSvrckNlde");
		NativeFieldInfoPtr_nNtqdWHoyoFLdoqoriUcBBrjGaRm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "nNtqdWHoyoFLdoqoriUcBBrjGaRm");
		NativeFieldInfoPtr_HnKkgMQxdUPCWJlfZzmswNZFQzxi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "HnKkgMQxdUPCWJlfZzmswNZFQzxi");
		NativeFieldInfoPtr_mcuRofKKdDIIXnIYoEiBzpIXxeGB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "mcuRofKKdDIIXnIYoEiBzpIXxeGB");
		NativeFieldInfoPtr_JMafxLBkvegaylDmohpLpzphAycA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "JMafxLBkvegaylDmohpLpzphAycA");
		NativeFieldInfoPtr_hLtqVtfdcAbOoAGghScTOauTWCCF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "hLtqVtfdcAbOoAGghScTOauTWCCF");
		NativeFieldInfoPtr_YGSKMYECKbHepCJwmtLlGaciahHw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "YGSKMYECKbHepCJwmtLlGaciahHw");
		NativeFieldInfoPtr_yhOtHPrxVMqckbOTziGFUccjrtcN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "yhOtHPrxVMqckbOTziGFUccjrtcN");
		NativeFieldInfoPtr_MdviVBSjHijYsFtfOtTMPBIiNfZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "MdviVBSjHijYsFtfOtTMPBIiNfZE");
		NativeFieldInfoPtr_uArQwEqnSznzUnCjFdHgbHcmhcvDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "uArQwEqnSznzUnCjFdHgbHcmhcvDA");
		NativeFieldInfoPtr_ncrjYacsuHBdmZaoqdJpDcfRnPBUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "ncrjYacsuHBdmZaoqdJpDcfRnPBUA");
		NativeFieldInfoPtr_PEAfYDBdJTFJHHhAcwHctNCmmbkBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "PEAfYDBdJTFJHHhAcwHctNCmmbkBB");
		NativeFieldInfoPtr_JAQYYthEplozXKnEofVuxLqmfvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "JAQYYthEplozXKnEofVuxLqmfvg");
		NativeFieldInfoPtr_gOiCuPCZFUzMdoVTENOyTkTnvZoY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "gOiCuPCZFUzMdoVTENOyTkTnvZoY");
		NativeFieldInfoPtr_DvAWDDdjDzJijhUdpduFOdMcSRnR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "DvAWDDdjDzJijhUdpduFOdMcSRnR");
		NativeFieldInfoPtr_OwWuJMGFRDOgLLpiycmAbcCCHnNj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "OwWuJMGFRDOgLLpiycmAbcCCHnNj");
		NativeFieldInfoPtr_YgKhVXasqhrcYxoGdGvIYTYzruRn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "YgKhVXasqhrcYxoGdGvIYTYzruRn");
		NativeFieldInfoPtr_CvZKlbMSkzngFAhMczSnjVgGFrwO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "CvZKlbMSkzngFAhMczSnjVgGFrwO");
		NativeFieldInfoPtr_WVyYZfThAHgRfnRQQAATfBQKECKFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "WVyYZfThAHgRfnRQQAATfBQKECKFA");
		NativeFieldInfoPtr_vzrLpQhJoRhadUlPkeqGbYzduPKCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "vzrLpQhJoRhadUlPkeqGbYzduPKCA");
		NativeFieldInfoPtr_CdmitkTWobqTguwdQChoGaWVBonk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "CdmitkTWobqTguwdQChoGaWVBonk");
		NativeFieldInfoPtr_NTddaYyxnbitPgAfnvNEMthKoUwab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "NTddaYyxnbitPgAfnvNEMthKoUwab");
		// Lookups are independent, so their order among themselves does not matter. What matters
		// is that each one runs after the class pointer has been set.
		NativeFieldInfoPtr_xdQcrtdzUjdqIOwfptgjVCqtnDTDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "xdQcrtdzUjdqIOwfptgjVCqtnDTDb");
		NativeFieldInfoPtr_EuyyqgHaQywsHldFkexWcGFsidjH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "EuyyqgHaQywsHldFkexWcGFsidjH");
		NativeFieldInfoPtr_LeMEHPhpNlSkCfPUDLgOsUajkvKI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "LeMEHPhpNlSkCfPUDLgOsUajkvKI");
		NativeFieldInfoPtr_pabBlntpfFnTcaQwkBDXJqyOOaJuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "pabBlntpfFnTcaQwkBDXJqyOOaJuA");
		NativeFieldInfoPtr_wUNcdhewZOsLzpEskWgVspkQNelFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "wUNcdhewZOsLzpEskWgVspkQNelFb");
		NativeFieldInfoPtr_HfCLgqvEsvVLhvKxhYkiMqExyfh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "HfCLgqvEsvVLhvKxhYkiMqExyfh");
		NativeFieldInfoPtr_kmnYgrpUzxlzxebGSFYeZLKYklOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "kmnYgrpUzxlzxebGSFYeZLKYklOp");
		NativeFieldInfoPtr_BkexFxUndKIkBgvjzwbNjuGMXhCj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "BkexFxUndKIkBgvjzwbNjuGMXhCj");
		NativeFieldInfoPtr_lkQjytTuNViaahVxtYIMinmOIBJm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "lkQjytTuNViaahVxtYIMinmOIBJm");
		NativeFieldInfoPtr_IeqGCUAkcAnHeTPkbMfWtdbVLHiYA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "IeqGCUAkcAnHeTPkbMfWtdbVLHiYA");
		NativeFieldInfoPtr_UUvRcdTkaNlgCOUxgTnXBKTWCJKO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "UUvRcdTkaNlgCOUxgTnXBKTWCJKO");
		NativeFieldInfoPtr_TdiBBmWlHjsdNMmyZcBMYSOWRyMG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "TdiBBmWlHjsdNMmyZcBMYSOWRyMG");
		NativeFieldInfoPtr_iBYfDOOCiXffyMWQShvhXVFgSifQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "iBYfDOOCiXffyMWQShvhXVFgSifQ");
		NativeFieldInfoPtr_wNkbSuEEAKUgSBMzpWdcFNtJXHXSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "wNkbSuEEAKUgSBMzpWdcFNtJXHXSA");
		NativeFieldInfoPtr_dfzjPYTmNCzUDXjcEbqZGhhSmxoAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "dfzjPYTmNCzUDXjcEbqZGhhSmxoAA");
		NativeFieldInfoPtr_YOVwKkfyfstXVgjmYAHTcoVOAjaDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "YOVwKkfyfstXVgjmYAHTcoVOAjaDA");
		NativeFieldInfoPtr_PiBibcMMXAdzqtCmCFKzsEejmzTe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "PiBibcMMXAdzqtCmCFKzsEejmzTe");
		NativeFieldInfoPtr_KwNDYQqSUzfoYDqyFndtbJndkYBOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "KwNDYQqSUzfoYDqyFndtbJndkYBOb");
		NativeFieldInfoPtr_gtDZgvMPlzkFtclHqvikZOLlweJu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "gtDZgvMPlzkFtclHqvikZOLlweJu");
		NativeFieldInfoPtr_hJtzEzuhRILQSVLFGfWXixdDqUHS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "hJtzEzuhRILQSVLFGfWXixdDqUHS");
		NativeFieldInfoPtr_THrHhZLTdLKiEITelixYXnCVdDlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "THrHhZLTdLKiEITelixYXnCVdDlc");
		NativeFieldInfoPtr_XqJFLLZPNotbVtyvicWZukffqLvU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "XqJFLLZPNotbVtyvicWZukffqLvU");
		NativeFieldInfoPtr_ZuFbhoYhszKHCUuOcdkKRVGgJskc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "ZuFbhoYhszKHCUuOcdkKRVGgJskc");
		NativeFieldInfoPtr_FkdfDefgDeYuFXOlZrrBXSzsMiou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "FkdfDefgDeYuFXOlZrrBXSzsMiou");
		NativeFieldInfoPtr_JOObbUHQjxsPAGhizkJMPcxMtSqJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "JOObbUHQjxsPAGhizkJMPcxMtSqJA");
		NativeFieldInfoPtr_ItgVAsBplXlSvgcEXpAHQEBwGCWu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "ItgVAsBplXlSvgcEXpAHQEBwGCWu");
		NativeFieldInfoPtr_TxvOUskhlVWTfCOMQnjpXKuIkuYi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "TxvOUskhlVWTfCOMQnjpXKuIkuYi");
		NativeFieldInfoPtr_NAZwVzmvtSSbyymDtgeNJQduipWfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "NAZwVzmvtSSbyymDtgeNJQduipWfA");
		NativeFieldInfoPtr_hUnTVpgMsJIxqHAQbQdqTUaqItYq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "hUnTVpgMsJIxqHAQbQdqTUaqItYq");
		// This is the last field lookup, which fills the handle read by the final getter.
		NativeFieldInfoPtr_acPPpJSbasMLLUdTcDuEIWeQwlAk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, "acPPpJSbasMLLUdTcDuEIWeQwlAk");
		// The constructor's method handle is resolved by a numeric metadata token rather than by
		// name. The handle is stored for the parameterless constructor's runtime invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AFRbJcIGUgiNRAquWvJPlMbXIzOHA>.NativeClassPtr, 100666655);
	}
}
