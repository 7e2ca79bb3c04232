/*
 * Wraps a native IL2CPP class from the Rewired_Windows.dll image so managed code can create
 * instances and read its eighteen static int fields. The static constructor resolves the class
 * pointer and runs the runtime class initializer. It then looks up a field handle for each static
 * field and a method handle for the parameterless constructor, keeping them in readonly IntPtr
 * fields. Each property getter passes its handle to il2cpp_field_static_get_value, so values are
 * fetched from the native side on every access rather than held here. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class qBlbgtKrrwmoNHAfbbkYSXaKSixhc : Il2CppSystem.Object
{
	/// <summary>
	/// The order of steps matters here: the class pointer must be stored before it is initialized
	/// and before any field or method lookup, because every later call reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static qBlbgtKrrwmoNHAfbbkYSXaKSixhc()
	{
		Il2CppClassPointerStore<qBlbgtKrrwmoNHAfbbkYSXaKSixhc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qBlbgtKrrwmoNHAfbbkYSXaKSixhc");
		// Running the native class initializer here means the static field reads in the getters
		// see values already set by the native static constructor, not default zeros.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<qBlbgtKrrwmoNHAfbbkYSXaKSixhc>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<qBlbgtKrrwmoNHAfbbkYSXaKSixhc>.NativeClassPtr;
		// Field handles are found by their exact native names, so each string must stay identical
		// to the native field. Renaming a property here does not change which native field it
		// reads.
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_JFtBLmghCdgwJjJgQbUQddOfbZbkB = IL2CPP.GetIl2CppField(classPtr, "JFtBLmghCdgwJjJgQbUQddOfbZbkB");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_kKfHAVXPwyZZlSACyjNUkxvrSoceA = IL2CPP.GetIl2CppField(classPtr, "kKfHAVXPwyZZlSACyjNUkxvrSoceA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_FRHlIYOKScBUJxeLdTKpcGGNEiqgA = IL2CPP.GetIl2CppField(classPtr, "FRHlIYOKScBUJxeLdTKpcGGNEiqgA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_ytZmrMYhFHotoVgcDGYirHNEfTSp = IL2CPP.GetIl2CppField(classPtr, "ytZmrMYhFHotoVgcDGYirHNEfTSp");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_PwmLHXWCGrqMJemYDGxvDbqmzccO = IL2CPP.GetIl2CppField(classPtr, "PwmLHXWCGrqMJemYDGxvDbqmzccO");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_ZXEdaaacWyPeMChZKdLykOXLyZqEA = IL2CPP.GetIl2CppField(classPtr, "ZXEdaaacWyPeMChZKdLykOXLyZqEA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_lduOrFPFLfuLScOgraQOPSQORNfv = IL2CPP.GetIl2CppField(classPtr, "lduOrFPFLfuLScOgraQOPSQORNfv");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_hDOCpZCkfsjkAvAXWXEprNRrtyxIA = IL2CPP.GetIl2CppField(classPtr, "hDOCpZCkfsjkAvAXWXEprNRrtyxIA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_ZqbrGQQXRisDjUhvRpFxAwkauwoT = IL2CPP.GetIl2CppField(classPtr, "ZqbrGQQXRisDjUhvRpFxAwkauwoT");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_HlyPSkgBgeiHthdFpNZpxMheZbSc = IL2CPP.GetIl2CppField(classPtr, "HlyPSkgBgeiHthdFpNZpxMheZbSc");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_mFdufBltTKnncmCvgEsyKLwGUOuT = IL2CPP.GetIl2CppField(classPtr, "mFdufBltTKnncmCvgEsyKLwGUOuT");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_wOWHoDLQAnWtFLmnbIhGKPmoYizhA = IL2CPP.GetIl2CppField(classPtr, "wOWHoDLQAnWtFLmnbIhGKPmoYizhA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_nVYTfZvniJyHZDhWPJRdkcSjPbyQ = IL2CPP.GetIl2CppField(classPtr, "nVYTfZvniJyHZDhWPJRdkcSjPbyQ");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_rXgpOFcJYICnbEyIiSwegEYBcPoUA = IL2CPP.GetIl2CppField(classPtr, "rXgpOFcJYICnbEyIiSwegEYBcPoUA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_SnZqmVWDOubJlAUSJtXJGsxtBPQo = IL2CPP.GetIl2CppField(classPtr, "SnZqmVWDOubJlAUSJtXJGsxtBPQo");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_bZDMisDNbzpNJHVoQABfZJJbJvHDA = IL2CPP.GetIl2CppField(classPtr, "bZDMisDNbzpNJHVoQABfZJJbJvHDA");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_tPosTCiGULbcpWctQSmfieXGTHls = IL2CPP.GetIl2CppField(classPtr, "tPosTCiGULbcpWctQSmfieXGTHls");
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_bvVImVcCucDricaKHjlJIweoguKc = IL2CPP.GetIl2CppField(classPtr, "bvVImVcCucDricaKHjlJIweoguKc");
		// The constructor is found by metadata token rather than by name, so this number is tied
		// to this particular build of the native image.
		qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe qBlbgtKrrwmoNHAfbbkYSXaKSixhc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<qBlbgtKrrwmoNHAfbbkYSXaKSixhc>.NativeClassPtr))
	{
		// Starts at zero so that the check after the invoke can tell whether the native call
		// reported an exception.
		IntPtr exception = IntPtr.Zero;
		// Passes null for the arguments because the native constructor takes none.
		// Il2CppObjectBaseToPtrNotNull supplies the pointer bound by the chained constructor as
		// the instance to construct.
		IL2CPP.il2cpp_runtime_invoke(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is turned into a managed exception and thrown here. A zero
		// pointer lets construction finish normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only hands the existing native pointer to the base wrapper and runs no native constructor.
	/// Use it for objects that were already constructed on the native side.
	/// </summary>
	public qBlbgtKrrwmoNHAfbbkYSXaKSixhc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only, with no setter. Each access queries the runtime again, so repeated reads can
	/// differ if native code changes the field between them.
	/// </summary>
	public static unsafe int JFtBLmghCdgwJjJgQbUQddOfbZbkB
	{
		get
		{
			int result;
			// The runtime copies the field's value into the stack local through its address. This
			// relies on the native field being a 4-byte int, the same size as result.
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_JFtBLmghCdgwJjJgQbUQddOfbZbkB, &result);
			return result;
		}
	}

	public static unsafe int kKfHAVXPwyZZlSACyjNUkxvrSoceA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_kKfHAVXPwyZZlSACyjNUkxvrSoceA, &result);
			return result;
		}
	}

	public static unsafe int FRHlIYOKScBUJxeLdTKpcGGNEiqgA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_FRHlIYOKScBUJxeLdTKpcGGNEiqgA, &result);
			return result;
		}
	}

	public static unsafe int ytZmrMYhFHotoVgcDGYirHNEfTSp
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_ytZmrMYhFHotoVgcDGYirHNEfTSp, &result);
			return result;
		}
	}

	public static unsafe int PwmLHXWCGrqMJemYDGxvDbqmzccO
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_PwmLHXWCGrqMJemYDGxvDbqmzccO, &result);
			return result;
		}
	}

	public static unsafe int ZXEdaaacWyPeMChZKdLykOXLyZqEA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_ZXEdaaacWyPeMChZKdLykOXLyZqEA, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern as the getters above: one handle lookup per read and no managed caching of the
	/// value.
	/// </summary>
	public static unsafe int lduOrFPFLfuLScOgraQOPSQORNfv
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_lduOrFPFLfuLScOgraQOPSQORNfv, &result);
			return result;
		}
	}

	public static unsafe int hDOCpZCkfsjkAvAXWXEprNRrtyxIA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_hDOCpZCkfsjkAvAXWXEprNRrtyxIA, &result);
			return result;
		}
	}

	public static unsafe int ZqbrGQQXRisDjUhvRpFxAwkauwoT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_ZqbrGQQXRisDjUhvRpFxAwkauwoT, &result);
			return result;
		}
	}

	public static unsafe int HlyPSkgBgeiHthdFpNZpxMheZbSc
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_HlyPSkgBgeiHthdFpNZpxMheZbSc, &result);
			return result;
		}
	}

	public static unsafe int mFdufBltTKnncmCvgEsyKLwGUOuT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_mFdufBltTKnncmCvgEsyKLwGUOuT, &result);
			return result;
		}
	}

	public static unsafe int wOWHoDLQAnWtFLmnbIhGKPmoYizhA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_wOWHoDLQAnWtFLmnbIhGKPmoYizhA, &result);
			return result;
		}
	}

	public static unsafe int nVYTfZvniJyHZDhWPJRdkcSjPbyQ
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_nVYTfZvniJyHZDhWPJRdkcSjPbyQ, &result);
			return result;
		}
	}

	public static unsafe int rXgpOFcJYICnbEyIiSwegEYBcPoUA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_rXgpOFcJYICnbEyIiSwegEYBcPoUA, &result);
			return result;
		}
	}

	public static unsafe int SnZqmVWDOubJlAUSJtXJGsxtBPQo
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_SnZqmVWDOubJlAUSJtXJGsxtBPQo, &result);
			return result;
		}
	}

	public static unsafe int bZDMisDNbzpNJHVoQABfZJJbJvHDA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_bZDMisDNbzpNJHVoQABfZJJbJvHDA, &result);
			return result;
		}
	}

	public static unsafe int tPosTCiGULbcpWctQSmfieXGTHls
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_tPosTCiGULbcpWctQSmfieXGTHls, &result);
			return result;
		}
	}

	/// <summary>
	/// The last getter follows the same rule: its handle must have been resolved in the static
	/// constructor, which the runtime guarantees runs before any static member is first accessed.
	/// </summary>
	public static unsafe int bvVImVcCucDricaKHjlJIweoguKc
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(qBlbgtKrrwmoNHAfbbkYSXaKSixhc.NativeFieldInfoPtr_bvVImVcCucDricaKHjlJIweoguKc, &result);
			return result;
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and is read-only afterwards. A handle
	/// whose name lookup found nothing would be passed unchanged to every read of that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JFtBLmghCdgwJjJgQbUQddOfbZbkB;

	private static readonly IntPtr NativeFieldInfoPtr_kKfHAVXPwyZZlSACyjNUkxvrSoceA;

	private static readonly IntPtr NativeFieldInfoPtr_FRHlIYOKScBUJxeLdTKpcGGNEiqgA;

	private static readonly IntPtr NativeFieldInfoPtr_ytZmrMYhFHotoVgcDGYirHNEfTSp;

	private static readonly IntPtr NativeFieldInfoPtr_PwmLHXWCGrqMJemYDGxvDbqmzccO;

	private static readonly IntPtr NativeFieldInfoPtr_ZXEdaaacWyPeMChZKdLykOXLyZqEA;

	private static readonly IntPtr NativeFieldInfoPtr_lduOrFPFLfuLScOgraQOPSQORNfv;

	private static readonly IntPtr NativeFieldInfoPtr_hDOCpZCkfsjkAvAXWXEprNRrtyxIA;

	private static readonly IntPtr NativeFieldInfoPtr_ZqbrGQQXRisDjUhvRpFxAwkauwoT;

	private static readonly IntPtr NativeFieldInfoPtr_HlyPSkgBgeiHthdFpNZpxMheZbSc;

	private static readonly IntPtr NativeFieldInfoPtr_mFdufBltTKnncmCvgEsyKLwGUOuT;

	private static readonly IntPtr NativeFieldInfoPtr_wOWHoDLQAnWtFLmnbIhGKPmoYizhA;

	private static readonly IntPtr NativeFieldInfoPtr_nVYTfZvniJyHZDhWPJRdkcSjPbyQ;

	private static readonly IntPtr NativeFieldInfoPtr_rXgpOFcJYICnbEyIiSwegEYBcPoUA;

	private static readonly IntPtr NativeFieldInfoPtr_SnZqmVWDOubJlAUSJtXJGsxtBPQo;

	private static readonly IntPtr NativeFieldInfoPtr_bZDMisDNbzpNJHVoQABfZJJbJvHDA;

	private static readonly IntPtr NativeFieldInfoPtr_tPosTCiGULbcpWctQSmfieXGTHls;

	private static readonly IntPtr NativeFieldInfoPtr_bvVImVcCucDricaKHjlJIweoguKc;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it on each newly allocated native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
