/*
 * Wraps a native runtime object so managed code can read and write its eleven scalar fields and
 * call its Sequence and Poll methods natively. The static constructor finds the native class and
 * runs its static initialization. It then caches one field handle per property, looked up by
 * native field name, and method handles looked up by token. Every later accessor depends on those
 * cached handles. Field properties add the runtime-reported offset to the object pointer and
 * dereference that address directly. Sequence and Poll go through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;

public  class KOtSVamQPiECJZZcSARVspVhhqth : InteropDeviceBase
{
    /// <summary>
    /// Handles to native field descriptors, one per field property below. They hold their default
    /// until the static constructor fills them, and every property access reads them again to get
    /// the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FirstIntValue;
	
	private static readonly nint NativeFieldInfoPtr_SecondIntValue;
	
	private static readonly nint NativeFieldInfoPtr_ThirdIntValue;
	
	private static readonly nint NativeFieldInfoPtr_FourthIntValue;
	
	private static readonly nint NativeFieldInfoPtr_FifthIntValue;
	
	private static readonly nint NativeFieldInfoPtr_SixthIntValue;
	
	private static readonly nint NativeFieldInfoPtr_FirstUIntValue;
	
	private static readonly nint NativeFieldInfoPtr_SecondUIntValue;
	
	private static readonly nint NativeFieldInfoPtr_SeventhIntValue;
	
	private static readonly nint NativeFieldInfoPtr_EighthIntValue;
	
	private static readonly nint NativeFieldInfoPtr_ThirdUIntValue;
	
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Sequence and Poll are
	/// invoked through these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sequence;
	
	private static readonly nint NativeMethodInfoPtr_ctor_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32;
	
	private static readonly nint NativeMethodInfoPtr_Poll;
	
    static KOtSVamQPiECJZZcSARVspVhhqth()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as their argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KOtSVamQPiECJZZcSARVspVhhqth");
		// Runs the native class's static initialization before any instance is touched through
		// this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr);
		// Each handle is looked up by its native field name, and the managed property names only
		// label the result. Swapping two lookups here would swap which memory two properties read
		// and write.
		NativeFieldInfoPtr_FirstIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "EOBQtwTZYolHAcFAJcKcZTfEUBDJ");
		NativeFieldInfoPtr_SecondIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "xKANyaUwINuqHhkiDgKDJiCrGENh");
		NativeFieldInfoPtr_ThirdIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "HpjBvnHtMYChNimyeFXXimwAjenQ");
		NativeFieldInfoPtr_FourthIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "mfUfgYSkaHmPoQHIOMxsEBEWrQoW");
		NativeFieldInfoPtr_FifthIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "MkGaFkUiMDyplLphtkFwPFYiBwOdA");
		NativeFieldInfoPtr_SixthIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "kQHvVoVGJNkncElaPrQWrTnKHTLM");
		NativeFieldInfoPtr_FirstUIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "qVsJFDwkRcPdHvzbPlVawRSdKMRn");
		NativeFieldInfoPtr_SecondUIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "RKoQmdBMhGtjQZBkWFZWLqRyFGNeA");
		NativeFieldInfoPtr_SeventhIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "jEyitIgqQLiYVLcUhdpGIWnrNmul");
		NativeFieldInfoPtr_EighthIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "lOPMlQulTUPKVhvykFPwrtCmfDl");
		NativeFieldInfoPtr_ThirdUIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, "ihnKZhLqaRAcWaNFhsdFrxvcJdtS");
		// The handle must match how it is used later: the Sequence getter unboxes an int from
		// whatever method this token selects.
		NativeMethodInfoPtr_get_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_ctor_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_Poll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KOtSVamQPiECJZZcSARVspVhhqth>.NativeClassPtr, 100664135);
	}

	public unsafe int Sequence
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the getter passes no parameters.
			IntPtr* ptr = (IntPtr*)(void*)null;
			// Invoked with the cached handle directly, not through virtual lookup, so the method
			// bound at startup runs whatever the object's runtime type. Any native exception lands
			// in exc instead of unwinding through managed code.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sequence, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
			// Turns a non-null native exception into a managed throw before the result is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value. Unboxing yields a pointer to its payload,
			// which is read here as a 4-byte int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void Poll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		// Unlike Sequence, Poll first resolves the method through the object's virtual table, so
		// an override on the native runtime type runs. This matches the method overriding the base
		// wrapper's Poll.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing a new one.
	/// </summary>
	public KOtSVamQPiECJZZcSARVspVhhqth(IntPtr pointer) : base(pointer)
	{
		
	}

	public unsafe int FirstIntValue
	{
		get
		{
			// The field address is the object pointer plus the field's offset, queried on each
			// access. For an object at A with offset 0x18, the int is read from A+0x18. No native
			// method runs, so there is no exception check.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			// Writes 4 bytes straight into the native object's memory. No native method is called,
			// so any logic that would normally accompany the change does not run.
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int SecondIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int ThirdIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int FourthIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int FifthIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int SixthIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe uint FirstUIntValue
	{
		get
		{
			// Read through a uint pointer to match the field's width and sign. Reading the same
			// bytes as int would turn 3000000000 into -1294967296.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstUIntValue);
			return *(uint*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstUIntValue);
			*(uint*)(void*)destination = value;
		}
	}

	public unsafe uint SecondUIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondUIntValue);
			return *(uint*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondUIntValue);
			*(uint*)(void*)destination = value;
		}
	}

	public unsafe int SeventhIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int EighthIntValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthIntValue);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthIntValue);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe uint ThirdUIntValue
	{
		get
		{
			// Same offset-based access as the other fields. Because the pointer type is uint,
			// values across the full 0 to 4294967295 range round-trip unchanged through get and
			// set.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdUIntValue);
			return *(uint*)(void*)value;
		}
		set
		{
			IntPtr destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdUIntValue);
			*(uint*)(void*)destination = value;
		}
	}

}
