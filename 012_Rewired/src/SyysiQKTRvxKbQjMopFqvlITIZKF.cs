/*
 * Exposes twenty static int fields of a native IL2CPP class from the Rewired_Windows.dll image as
 * read-only managed properties, along with that class's parameterless constructor. The static
 * constructor runs before any member is used. It resolves the native class pointer, runs the
 * native class initializer, then looks up one field handle per property by name and the
 * constructor's method handle by metadata token. Each getter copies the current native static
 * value through its handle, so nothing is cached on the managed side and a change made by native
 * code is visible on the next read. Creating an instance allocates a native object, wraps it, and
 * then invokes the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SyysiQKTRvxKbQjMopFqvlITIZKF : Il2CppSystem.Object
{
	/// <summary>
	/// Every getter in this class follows this pattern. A stack int receives the value, and its
	/// address goes to the native runtime, which writes the field's current contents into it. The
	/// copy only fits because the native field is a 4-byte int.
	/// </summary>
	public static unsafe int pOSmtscZDMdNgIikNdCHzHfhbCcw
	{
		get
		{
			int value;
			// The handle used here was set once by the static constructor. The value is read again
			// from native static storage on every access rather than kept from an earlier call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pOSmtscZDMdNgIikNdCHzHfhbCcw, &value);
			return value;
		}
	}

	/// <summary>
	/// This getter uses the same read path as the one above, with its own field handle. The
	/// remaining getters down to the last one differ only in which handle they pass.
	/// </summary>
	public static unsafe int UgacVBQwcPDxfhwflXORbBtKjzYGA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UgacVBQwcPDxfhwflXORbBtKjzYGA, &value);
			return value;
		}
	}

	public static unsafe int OlkPdOMKxlZgzAWjTHQoAeGtpHJf
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OlkPdOMKxlZgzAWjTHQoAeGtpHJf, &value);
			return value;
		}
	}

	public static unsafe int YDqaSefKNdJgRkbFsJrrmehyBddf
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YDqaSefKNdJgRkbFsJrrmehyBddf, &value);
			return value;
		}
	}

	public static unsafe int NROXpHlhnUnGUrAflEUSDKjBhKWV
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NROXpHlhnUnGUrAflEUSDKjBhKWV, &value);
			return value;
		}
	}

	public static unsafe int AZgdbQvCrgCRnkKUPskrrwniRycQA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AZgdbQvCrgCRnkKUPskrrwniRycQA, &value);
			return value;
		}
	}

	public static unsafe int mhDObiPoBhDrRQahfIXfZiIdsvKn
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mhDObiPoBhDrRQahfIXfZiIdsvKn, &value);
			return value;
		}
	}

	public static unsafe int oQCZiNiloHCbyGMLefZcBbjqnBKVA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oQCZiNiloHCbyGMLefZcBbjqnBKVA, &value);
			return value;
		}
	}

	public static unsafe int HWdIfUDhqMAgKDJfmYhwYhewoptm
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HWdIfUDhqMAgKDJfmYhwYhewoptm, &value);
			return value;
		}
	}

	public static unsafe int fEAcIljqNzduAtbmxNqFcoOAzStPB
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fEAcIljqNzduAtbmxNqFcoOAzStPB, &value);
			return value;
		}
	}

	public static unsafe int bdQmXOTYLRoBHVPZrfdqkdsVvoZtA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bdQmXOTYLRoBHVPZrfdqkdsVvoZtA, &value);
			return value;
		}
	}

	public static unsafe int lAUlLSbygbnkAwwNsuWaiXVIlvnT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lAUlLSbygbnkAwwNsuWaiXVIlvnT, &value);
			return value;
		}
	}

	public static unsafe int nVtYMeyQwyLcthYhEQMQaWDoYGiI
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nVtYMeyQwyLcthYhEQMQaWDoYGiI, &value);
			return value;
		}
	}

	public static unsafe int VVAfKhExvQURSEEiSGkgSHWYsnsu
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VVAfKhExvQURSEEiSGkgSHWYsnsu, &value);
			return value;
		}
	}

	public static unsafe int HEdiaOpknQBJqwUZFNgbxJBroZnS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEdiaOpknQBJqwUZFNgbxJBroZnS, &value);
			return value;
		}
	}

	public static unsafe int xYMvjrnduAdPyWpROjAaMFBKOkRe
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xYMvjrnduAdPyWpROjAaMFBKOkRe, &value);
			return value;
		}
	}

	public static unsafe int KCaxBItzXffvOcaIxacdbXLTHKzZ
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KCaxBItzXffvOcaIxacdbXLTHKzZ, &value);
			return value;
		}
	}

	public static unsafe int sjiyJTkLVhQFcICeJVMUxVcdaOXU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sjiyJTkLVhQFcICeJVMUxVcdaOXU, &value);
			return value;
		}
	}

	public static unsafe int BYIZZzjaeLdRiIYLCSwiigQuEfHHA
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BYIZZzjaeLdRiIYLCSwiigQuEfHHA, &value);
			return value;
		}
	}

	public static unsafe int IRAEVaclLDbaIEZmDgiIzRfUOSAKb
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRAEVaclLDbaIEZmDgiIzRfUOSAKb, &value);
			return value;
		}
	}

	/// <summary>
	/// Each of these handles is filled once in the static constructor from the native field of the
	/// same name. After that, only its matching getter reads it. Being readonly keeps the handle
	/// fixed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pOSmtscZDMdNgIikNdCHzHfhbCcw;

	private static readonly IntPtr NativeFieldInfoPtr_UgacVBQwcPDxfhwflXORbBtKjzYGA;

	private static readonly IntPtr NativeFieldInfoPtr_OlkPdOMKxlZgzAWjTHQoAeGtpHJf;

	private static readonly IntPtr NativeFieldInfoPtr_YDqaSefKNdJgRkbFsJrrmehyBddf;

	private static readonly IntPtr NativeFieldInfoPtr_NROXpHlhnUnGUrAflEUSDKjBhKWV;

	private static readonly IntPtr NativeFieldInfoPtr_AZgdbQvCrgCRnkKUPskrrwniRycQA;

	private static readonly IntPtr NativeFieldInfoPtr_mhDObiPoBhDrRQahfIXfZiIdsvKn;

	private static readonly IntPtr NativeFieldInfoPtr_oQCZiNiloHCbyGMLefZcBbjqnBKVA;

	private static readonly IntPtr NativeFieldInfoPtr_HWdIfUDhqMAgKDJfmYhwYhewoptm;

	private static readonly IntPtr NativeFieldInfoPtr_fEAcIljqNzduAtbmxNqFcoOAzStPB;

	private static readonly IntPtr NativeFieldInfoPtr_bdQmXOTYLRoBHVPZrfdqkdsVvoZtA;

	private static readonly IntPtr NativeFieldInfoPtr_lAUlLSbygbnkAwwNsuWaiXVIlvnT;

	private static readonly IntPtr NativeFieldInfoPtr_nVtYMeyQwyLcthYhEQMQaWDoYGiI;

	private static readonly IntPtr NativeFieldInfoPtr_VVAfKhExvQURSEEiSGkgSHWYsnsu;

	private static readonly IntPtr NativeFieldInfoPtr_HEdiaOpknQBJqwUZFNgbxJBroZnS;

	private static readonly IntPtr NativeFieldInfoPtr_xYMvjrnduAdPyWpROjAaMFBKOkRe;

	private static readonly IntPtr NativeFieldInfoPtr_KCaxBItzXffvOcaIxacdbXLTHKzZ;

	private static readonly IntPtr NativeFieldInfoPtr_sjiyJTkLVhQFcICeJVMUxVcdaOXU;

	private static readonly IntPtr NativeFieldInfoPtr_BYIZZzjaeLdRiIYLCSwiigQuEfHHA;

	private static readonly IntPtr NativeFieldInfoPtr_IRAEVaclLDbaIEZmDgiIzRfUOSAKb;

	/// <summary>
	/// Holds the handle of the native parameterless constructor. The public constructor uses it to
	/// run native initialization on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here. The class pointer has to exist before the class can be initialized
	/// or any field or method can be looked up on it, and every later line depends on it.
	/// </summary>
	static SyysiQKTRvxKbQjMopFqvlITIZKF()
	{
		// The native class is located by image name, an empty namespace and the class name. The
		// result goes into the shared generic pointer store, where both this class's lookups and
		// the allocation in the public constructor read it.
		Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SyysiQKTRvxKbQjMopFqvlITIZKF");
		// Runs the native class initializer before any handle is used. This means the native
		// static fields hold their initialized values before the first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr);
		// Field lookups are by exact native name, so the string in each call must match the native
		// field's name exactly. Each result goes into the handle paired with the property of the
		// same name.
		NativeFieldInfoPtr_pOSmtscZDMdNgIikNdCHzHfhbCcw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "pOSmtscZDMdNgIikNdCHzHfhbCcw");
		NativeFieldInfoPtr_UgacVBQwcPDxfhwflXORbBtKjzYGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "UgacVBQwcPDxfhwflXORbBtKjzYGA");
		NativeFieldInfoPtr_OlkPdOMKxlZgzAWjTHQoAeGtpHJf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "OlkPdOMKxlZgzAWjTHQoAeGtpHJf");
		NativeFieldInfoPtr_YDqaSefKNdJgRkbFsJrrmehyBddf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "YDqaSefKNdJgRkbFsJrrmehyBddf");
		NativeFieldInfoPtr_NROXpHlhnUnGUrAflEUSDKjBhKWV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "NROXpHlhnUnGUrAflEUSDKjBhKWV");
		NativeFieldInfoPtr_AZgdbQvCrgCRnkKUPskrrwniRycQA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "AZgdbQvCrgCRnkKUPskrrwniRycQA");
		NativeFieldInfoPtr_mhDObiPoBhDrRQahfIXfZiIdsvKn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "mhDObiPoBhDrRQahfIXfZiIdsvKn");
		NativeFieldInfoPtr_oQCZiNiloHCbyGMLefZcBbjqnBKVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "oQCZiNiloHCbyGMLefZcBbjqnBKVA");
		NativeFieldInfoPtr_HWdIfUDhqMAgKDJfmYhwYhewoptm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "HWdIfUDhqMAgKDJfmYhwYhewoptm");
		NativeFieldInfoPtr_fEAcIljqNzduAtbmxNqFcoOAzStPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "fEAcIljqNzduAtbmxNqFcoOAzStPB");
		NativeFieldInfoPtr_bdQmXOTYLRoBHVPZrfdqkdsVvoZtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "bdQmXOTYLRoBHVPZrfdqkdsVvoZtA");
		NativeFieldInfoPtr_lAUlLSbygbnkAwwNsuWaiXVIlvnT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "lAUlLSbygbnkAwwNsuWaiXVIlvnT");
		NativeFieldInfoPtr_nVtYMeyQwyLcthYhEQMQaWDoYGiI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "nVtYMeyQwyLcthYhEQMQaWDoYGiI");
		NativeFieldInfoPtr_VVAfKhExvQURSEEiSGkgSHWYsnsu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "VVAfKhExvQURSEEiSGkgSHWYsnsu");
		NativeFieldInfoPtr_HEdiaOpknQBJqwUZFNgbxJBroZnS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "HEdiaOpknQBJqwUZFNgbxJBroZnS");
		NativeFieldInfoPtr_xYMvjrnduAdPyWpROjAaMFBKOkRe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "xYMvjrnduAdPyWpROjAaMFBKOkRe");
		NativeFieldInfoPtr_KCaxBItzXffvOcaIxacdbXLTHKzZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "KCaxBItzXffvOcaIxacdbXLTHKzZ");
		NativeFieldInfoPtr_sjiyJTkLVhQFcICeJVMUxVcdaOXU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "sjiyJTkLVhQFcICeJVMUxVcdaOXU");
		NativeFieldInfoPtr_BYIZZzjaeLdRiIYLCSwiigQuEfHHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "BYIZZzjaeLdRiIYLCSwiigQuEfHHA");
		// This is the last of the twenty field lookups. After it, all property handles are set and
		// only the constructor handle remains.
		NativeFieldInfoPtr_IRAEVaclLDbaIEZmDgiIzRfUOSAKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, "IRAEVaclLDbaIEZmDgiIzRfUOSAKb");
		// Unlike the fields, the constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr, 100666645);
	}

	/// <summary>
	/// These attributes record precomputed values for the Il2CppInterop runtime. The constructor
	/// body does not read them.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
	public unsafe SyysiQKTRvxKbQjMopFqvlITIZKF()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyysiQKTRvxKbQjMopFqvlITIZKF>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws. It is zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** intPtr = null;
		// By this point, the chained constructor call has already allocated the native object and
		// bound this wrapper to it. This line then runs the native constructor on that object.
		// Il2CppObjectBaseToPtrNotNull supplies the object pointer and throws instead of passing a
		// null one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Turns a native exception captured in exc into a managed exception. The constructor
		// therefore fails visibly rather than returning a half-initialized object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The public
	/// constructor chains here with a freshly allocated pointer, and other interop code can use it
	/// to wrap objects the native side already created.
	/// </summary>
	public SyysiQKTRvxKbQjMopFqvlITIZKF(IntPtr pointer)
		: base(pointer)
	{
	}
}
