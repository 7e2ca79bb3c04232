/// <summary>
/// Wraps a native IL2CPP object from "Rewired_Windows.dll" so managed code can read and write its
/// fields and call some of its methods. The static constructor resolves the native class, field
/// handles and method handles once. Every property then turns its field handle into a byte offset
/// and reads or writes memory at the object's address plus that offset, so no native code runs.
/// CurrentIndex, Refresh and Reset instead call into the runtime through il2cpp_runtime_invoke and
/// rethrow any native exception. Instances only wrap an existing native object whose pointer is
/// handed to the constructor.
/// </summary>
public class NativeInputState : InteropDeviceBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access. The property names are the only link
	/// between the readable names and the native field names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Sensitivity;

	private static readonly nint NativeFieldInfoPtr_IsInverted;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_MinValue;

	private static readonly nint NativeFieldInfoPtr_MaxValue;

	private static readonly nint NativeFieldInfoPtr_Threshold;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Mask;

	private static readonly nint NativeFieldInfoPtr_Layer;

	private static readonly nint NativeFieldInfoPtr_Seed;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. CurrentIndex, Refresh
	/// and Reset read them, so they must be set before any instance member runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentIndex_Public_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_MapRange_Private_Static_Single_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_MapRangeInt_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
	/// <summary>
	/// The order matters. The class pointer must be stored and the class initialised before the
	/// field and method lookups, because every lookup takes that stored pointer as its first
	/// argument.
	/// </summary>
	static NativeInputState()
	{
		// The lookup uses the assembly file name, an empty namespace and the native type name. The
		// result is kept in the generic Il2CppClassPointerStore slot for this type, where the rest
		// of the interop layer also finds it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RVsHKGzjNaiaWnrFcSEkMuCAOWkF");
		// Runs the native class's static initialisation so the class is fully set up before its
		// fields and methods are resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
		// Each native field name is mapped to one readable handle. If a name here changes, only
		// the matching property is affected.
		NativeInputState.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "NArEbXGbebbWIenBRdsKeATPTLFy");
		NativeInputState.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "cXUXesNBzKrUoWjmuaWMPObvjWpx");
		NativeInputState.NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "jyCwglkHZUwwDLSLOELjTjqawqfF");
		NativeInputState.NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "gkCgBkDFZACzmefcvxHfLdXIVYBjA");
		NativeInputState.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "BZDgnaukrPRfnQALiHBLIRXpQRvWA");
		NativeInputState.NativeFieldInfoPtr_MinValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "mBtzcuhXeFsnQAYVCYOBKYpxkCBB");
		NativeInputState.NativeFieldInfoPtr_MaxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "bZoztuuZoJSQelpqHrXaufsFMcXS");
		NativeInputState.NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "FdoGDPmsEQXmPmRTricqXdiwPvEh");
		NativeInputState.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "TGiVjHbqrtsyvqimSirPIKltsIEp");
		NativeInputState.NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "TGPDcgJxGTvMlRQnJIcItPurmpnyA");
		NativeInputState.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "PVVgsuhffToAaarnEDehEURpsEbDb");
		NativeInputState.NativeFieldInfoPtr_Mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "UDGtwWFGAzfIqObrlbJVBKpVkRWw");
		NativeInputState.NativeFieldInfoPtr_Layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "uHrOMFaLScANXOPbVlDiPxzFspLv");
		NativeInputState.NativeFieldInfoPtr_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "vZIjnhuGOlJaxkRUTInvJyytJGvS");
		// The tokens are consecutive, from 100664125 up to 100664130, in the same order as the
		// handle fields above.
		NativeInputState.NativeMethodInfoPtr_get_CurrentIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664125);
		NativeInputState.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664126);
		NativeInputState.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664127);
		NativeInputState.NativeMethodInfoPtr_MapRange_Private_Static_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664128);
		NativeInputState.NativeMethodInfoPtr_MapRangeInt_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664129);
		NativeInputState.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664130);
	}

	/// <summary>
	/// The getter uses virtual dispatch, so a native override of this getter on the object's
	/// runtime class is the one that runs.
	/// </summary>
	public unsafe virtual int CurrentIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366545, XrefRangeEnd = 366547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. The call is made only for its check on the wrapper's
			// object pointer, before any native work starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Starts at zero and receives a pointer to a native exception if the invoked method
			// throws.
			nint ao = default(nint);
			// No arguments are passed, so the argument array pointer stays null.
			nint* ap = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, and il2cpp_runtime_invoke then calls it on this object.
			nint aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputState.NativeMethodInfoPtr_get_CurrentIndex_Public_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ap, out ao);
			// Must come before the unbox. If the native getter threw, the result is not valid and
			// is never read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
			// The runtime returns the int boxed. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a 32-bit int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
		}
	}

	/// <summary>
	/// Overrides the base Refresh so that a call through the base type still reaches the native
	/// implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void Refresh()
	{
		// Checks the object pointer before the invoke, as the getter does.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ao = default(nint);
		nint* ap = null;
		// Virtual lookup then invoke, as in CurrentIndex. The returned pointer is ignored because
		// the native method returns nothing.
		nint aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputState.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ap, out ao);
		// Turns a native exception into a managed throw, so callers see failures from the native
		// Refresh.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Unlike Refresh, Reset is not virtual on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ao = default(nint);
		nint* ap = null;
		// The stored method handle is invoked directly, with no virtual lookup, so exactly that
		// method runs whatever the object's runtime class is.
		nint aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeInputState.NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ap, out ao);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is called here. The pointer
	/// is handed to the base class, which the accessors later read back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public NativeInputState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Like every property below, this has no backing field on the managed side; each get or set
	/// touches the native object's memory.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			// The address is recomputed on every access as object pointer plus field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_IsEnabled);
			// Reads one byte-sized bool at that address.
			return *(bool*)ao;
		}
		// Writes straight into the native field, so native code that later reads it sees the new
		// value at once; no native setter logic runs.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Read and written as a signed 32-bit int at the field's offset.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Priority);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a signed 32-bit int, so values have the full int range.
	/// </summary>
	public unsafe int Sensitivity
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Sensitivity);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Sensitivity)) = value;
		}
	}

	/// <summary>
	/// The same one-byte bool access as IsEnabled, but at this field's own offset.
	/// </summary>
	public unsafe bool IsInverted
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_IsInverted);
			return *(bool*)ao;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_IsInverted)) = value;
		}
	}

	/// <summary>
	/// Note that Offset is the name of the native field being read; its byte position in the object
	/// comes separately from il2cpp_field_get_offset.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Offset);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// A plain int field. Setting it changes no other field, so keeping it in step with MaxValue is
	/// left to the caller.
	/// </summary>
	public unsafe int MinValue
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_MinValue);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_MinValue)) = value;
		}
	}

	/// <summary>
	/// A plain int field, written on its own with no comparison against MinValue.
	/// </summary>
	public unsafe int MaxValue
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_MaxValue);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	/// <summary>
	/// Read and written as a signed 32-bit int.
	/// </summary>
	public unsafe int Threshold
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Threshold);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	/// <summary>
	/// A signed int, so negative values can be stored and read back unchanged.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Width);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Width)) = value;
		}
	}

	/// <summary>
	/// Accessed in the same way as Width, at its own field offset.
	/// </summary>
	public unsafe int Height
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Height);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Read as an unsigned 32-bit value, so setting bit 31 gives a value above int.MaxValue, for
	/// example 0x80000000 reads back as 2147483648.
	/// </summary>
	public unsafe uint Flags
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Flags);
			return *(uint*)ao;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit, like Flags, so every bit pattern round-trips unchanged.
	/// </summary>
	public unsafe uint Mask
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Mask);
			return *(uint*)ao;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Mask)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit, unlike Flags and Mask.
	/// </summary>
	public unsafe int Layer
	{
		get
		{
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Layer);
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Layer)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit. Any uint written here is stored as is, with no range check.
	/// </summary>
	public unsafe uint Seed
	{
		get
		{
			// This uses the same address rule as every other field accessor: object pointer plus
			// this field's offset.
			nint ao = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Seed);
			return *(uint*)ao;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Seed)) = value;
		}
	}
}
