/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll image to managed code as twenty
 * read-only static int properties and two constructors. The static constructor runs first. It
 * resolves the native class pointer, forces the runtime's class initialization, then caches one
 * field handle per property and one method handle for the parameterless constructor. Every getter
 * and the parameterless constructor rely on these cached handles, so nothing here touches native
 * memory before that lookup has finished. The handles are shared by all instances and are not
 * reassigned after the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class SBoaOxcrqzjDFyfqmVPmkzEiALbE : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field read by the matching property. Like every field handle
	/// here, it is assigned once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_GHCaejlNTnPcUnMMZnSfoQJGvPct;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_iIJdeLfmfuKConsaoHictMBKHWvIA;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_NAccPEvfZILhdRQQSMWWDyXgzAtK;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_POQrYpBwrpdgJrDBSRryyXXZPXEl;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_xeNAEybAuafMmsEFoECthYoKCBGl;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_OwCLiqcqemzkhYJSrguKgzNgjMUSA;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_tjEwxzSdvNGZIzFpgBEAoVtWPUYT;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_qZKIdVSDrpwyHnvaFGCCjmNQsqDM;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_ODpDtCTrpqzApLyZgKOXkUZBBWkn;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_VSohBSvwLwrAjFiqazmGDEmbXdDw;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_QcwvSInhgVolduDjQkBBOwKPbxzd;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_tLpHeIalpXjzkEHqPCWNffMGIkdeA;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_xajZLwVFrIaaAfMNJdVoTxFWhuTIA;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_ehZeIGcWMLgaDyKuXuZhdSfCkMBu;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_EhZjyUHwNsEpuZbsnimHsPmugKUb;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_nCzFKkBJwnmBznhpPikAIkrHTfgH;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_dLOVSxctHGUMeKKvilqJsVkzaVSO;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_VtSZgDPPcBJJQbrvicjFUtsJAEAe;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_LcMoQZbAAihNrkUfJAPVhhcovwi;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_eIAkpWNPZzVDRPiykVMiSYkbVpXq;
	
	/// <summary>
	/// Method handle for the native parameterless constructor, resolved by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Fills every cached handle. The class pointer store must be set first because each later
	/// lookup takes that pointer.
	/// </summary>
	static SBoaOxcrqzjDFyfqmVPmkzEiALbE()
	{
		// Looks the class up by image name, empty namespace and class name. The pointer is stored
		// where the generic store, and so the allocation in the public constructor, reads it.
		Il2CppClassPointerStore<SBoaOxcrqzjDFyfqmVPmkzEiALbE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SBoaOxcrqzjDFyfqmVPmkzEiALbE");
		System.IntPtr classPtr = Il2CppClassPointerStore<SBoaOxcrqzjDFyfqmVPmkzEiALbE>.NativeClassPtr;
		// Runs the native class initialization so the static fields hold their initialized values
		// before any getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup uses the exact native field name, so the string must match the native side
		// character for character.
		NativeFieldInfoPtr_GHCaejlNTnPcUnMMZnSfoQJGvPct = IL2CPP.GetIl2CppField(classPtr, "GHCaejlNTnPcUnMMZnSfoQJGvPct");
		NativeFieldInfoPtr_iIJdeLfmfuKConsaoHictMBKHWvIA = IL2CPP.GetIl2CppField(classPtr, "iIJdeLfmfuKConsaoHictMBKHWvIA");
		NativeFieldInfoPtr_NAccPEvfZILhdRQQSMWWDyXgzAtK = IL2CPP.GetIl2CppField(classPtr, "NAccPEvfZILhdRQQSMWWDyXgzAtK");
		NativeFieldInfoPtr_POQrYpBwrpdgJrDBSRryyXXZPXEl = IL2CPP.GetIl2CppField(classPtr, "POQrYpBwrpdgJrDBSRryyXXZPXEl");
		NativeFieldInfoPtr_xeNAEybAuafMmsEFoECthYoKCBGl = IL2CPP.GetIl2CppField(classPtr, "xeNAEybAuafMmsEFoECthYoKCBGl");
		NativeFieldInfoPtr_OwCLiqcqemzkhYJSrguKgzNgjMUSA = IL2CPP.GetIl2CppField(classPtr, "OwCLiqcqemzkhYJSrguKgzNgjMUSA");
		NativeFieldInfoPtr_tjEwxzSdvNGZIzFpgBEAoVtWPUYT = IL2CPP.GetIl2CppField(classPtr, "tjEwxzSdvNGZIzFpgBEAoVtWPUYT");
		NativeFieldInfoPtr_qZKIdVSDrpwyHnvaFGCCjmNQsqDM = IL2CPP.GetIl2CppField(classPtr, "qZKIdVSDrpwyHnvaFGCCjmNQsqDM");
		NativeFieldInfoPtr_ODpDtCTrpqzApLyZgKOXkUZBBWkn = IL2CPP.GetIl2CppField(classPtr, "ODpDtCTrpqzApLyZgKOXkUZBBWkn");
		NativeFieldInfoPtr_VSohBSvwLwrAjFiqazmGDEmbXdDw = IL2CPP.GetIl2CppField(classPtr, "VSohBSvwLwrAjFiqazmGDEmbXdDw");
		NativeFieldInfoPtr_QcwvSInhgVolduDjQkBBOwKPbxzd = IL2CPP.GetIl2CppField(classPtr, "QcwvSInhgVolduDjQkBBOwKPbxzd");
		NativeFieldInfoPtr_tLpHeIalpXjzkEHqPCWNffMGIkdeA = IL2CPP.GetIl2CppField(classPtr, "tLpHeIalpXjzkEHqPCWNffMGIkdeA");
		NativeFieldInfoPtr_xajZLwVFrIaaAfMNJdVoTxFWhuTIA = IL2CPP.GetIl2CppField(classPtr, "xajZLwVFrIaaAfMNJdVoTxFWhuTIA");
		NativeFieldInfoPtr_ehZeIGcWMLgaDyKuXuZhdSfCkMBu = IL2CPP.GetIl2CppField(classPtr, "ehZeIGcWMLgaDyKuXuZhdSfCkMBu");
		NativeFieldInfoPtr_EhZjyUHwNsEpuZbsnimHsPmugKUb = IL2CPP.GetIl2CppField(classPtr, "EhZjyUHwNsEpuZbsnimHsPmugKUb");
		NativeFieldInfoPtr_nCzFKkBJwnmBznhpPikAIkrHTfgH = IL2CPP.GetIl2CppField(classPtr, "nCzFKkBJwnmBznhpPikAIkrHTfgH");
		NativeFieldInfoPtr_dLOVSxctHGUMeKKvilqJsVkzaVSO = IL2CPP.GetIl2CppField(classPtr, "dLOVSxctHGUMeKKvilqJsVkzaVSO");
		NativeFieldInfoPtr_VtSZgDPPcBJJQbrvicjFUtsJAEAe = IL2CPP.GetIl2CppField(classPtr, "VtSZgDPPcBJJQbrvicjFUtsJAEAe");
		NativeFieldInfoPtr_LcMoQZbAAihNrkUfJAPVhhcovwi = IL2CPP.GetIl2CppField(classPtr, "LcMoQZbAAihNrkUfJAPVhhcovwi");
		NativeFieldInfoPtr_eIAkpWNPZzVDRPiykVMiSYkbVpXq = IL2CPP.GetIl2CppField(classPtr, "eIAkpWNPZzVDRPiykVMiSYkbVpXq");
		// The token identifies the constructor that the public parameterless constructor below
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
	}
	
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it. The native object therefore exists before this constructor body executes.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SBoaOxcrqzjDFyfqmVPmkzEiALbE()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SBoaOxcrqzjDFyfqmVPmkzEiALbE>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke. It stays zero when the constructor
		// completes normally.
		System.IntPtr intPtr = default(System.IntPtr);
		// Null argument array, since the native constructor takes no parameters.
		System.IntPtr* intPtr2 = null;
		// The return value is unused because a constructor returns nothing; only the exception
		// slot matters here.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor surfaces as an exception from the new expression.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. The base class keeps the pointer.
	/// </summary>
	public SBoaOxcrqzjDFyfqmVPmkzEiALbE(System.IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Each of the twenty properties follows this pattern: a getter only, which reads the current
	/// native static value on every call instead of caching it. A value changed on the native side
	/// is therefore seen on the next read.
	/// </summary>
	public static unsafe int GHCaejlNTnPcUnMMZnSfoQJGvPct
	{
		get
		{
			// Starts at zero and is overwritten by the native copy through its address. The field
			// is read as a 32-bit int, matching the size of the local.
			int result = default(int);
			// Copies the field's bytes into the local. The class initialization in the static
			// constructor is what gives this value its initialized contents on the first read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GHCaejlNTnPcUnMMZnSfoQJGvPct, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int iIJdeLfmfuKConsaoHictMBKHWvIA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iIJdeLfmfuKConsaoHictMBKHWvIA, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int NAccPEvfZILhdRQQSMWWDyXgzAtK
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAccPEvfZILhdRQQSMWWDyXgzAtK, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int POQrYpBwrpdgJrDBSRryyXXZPXEl
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POQrYpBwrpdgJrDBSRryyXXZPXEl, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int xeNAEybAuafMmsEFoECthYoKCBGl
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xeNAEybAuafMmsEFoECthYoKCBGl, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int OwCLiqcqemzkhYJSrguKgzNgjMUSA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OwCLiqcqemzkhYJSrguKgzNgjMUSA, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int tjEwxzSdvNGZIzFpgBEAoVtWPUYT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tjEwxzSdvNGZIzFpgBEAoVtWPUYT, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int qZKIdVSDrpwyHnvaFGCCjmNQsqDM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qZKIdVSDrpwyHnvaFGCCjmNQsqDM, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int ODpDtCTrpqzApLyZgKOXkUZBBWkn
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ODpDtCTrpqzApLyZgKOXkUZBBWkn, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Like the others, this returns a fresh copy, so changing the returned int has no effect on
	/// the native field.
	/// </summary>
	public static unsafe int VSohBSvwLwrAjFiqazmGDEmbXdDw
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VSohBSvwLwrAjFiqazmGDEmbXdDw, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int QcwvSInhgVolduDjQkBBOwKPbxzd
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QcwvSInhgVolduDjQkBBOwKPbxzd, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int tLpHeIalpXjzkEHqPCWNffMGIkdeA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tLpHeIalpXjzkEHqPCWNffMGIkdeA, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int xajZLwVFrIaaAfMNJdVoTxFWhuTIA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xajZLwVFrIaaAfMNJdVoTxFWhuTIA, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int ehZeIGcWMLgaDyKuXuZhdSfCkMBu
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ehZeIGcWMLgaDyKuXuZhdSfCkMBu, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int EhZjyUHwNsEpuZbsnimHsPmugKUb
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EhZjyUHwNsEpuZbsnimHsPmugKUb, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int nCzFKkBJwnmBznhpPikAIkrHTfgH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nCzFKkBJwnmBznhpPikAIkrHTfgH, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int dLOVSxctHGUMeKKvilqJsVkzaVSO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dLOVSxctHGUMeKKvilqJsVkzaVSO, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int VtSZgDPPcBJJQbrvicjFUtsJAEAe
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VtSZgDPPcBJJQbrvicjFUtsJAEAe, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe int LcMoQZbAAihNrkUfJAPVhhcovwi
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LcMoQZbAAihNrkUfJAPVhhcovwi, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// No setter exists for this or any other property, so the class offers no way to change these
	/// native values from managed code.
	/// </summary>
	public static unsafe int eIAkpWNPZzVDRPiykVMiSYkbVpXq
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eIAkpWNPZzVDRPiykVMiSYkbVpXq, (void*)(&result));
			return result;
		}
	}
}
