/*
 * Wraps an instance of a native IL2CPP class from the Rewired_Core assembly so that managed code
 * can read and write its eleven fields directly in native memory. The static constructor runs
 * first. It resolves the native class, initializes it, and caches one field handle per property
 * plus a handle to the parameterless constructor; every accessor depends on those cached handles.
 * Each property finds its field by adding the field's offset to the object's native address. Value
 * fields are copied as raw bytes, while reference fields are wrapped through the object pool on
 * read and stored through a GC write barrier on write. Instances come either from the
 * parameterless constructor, which allocates a new native object and runs its constructor, or from
 * wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class SharedInputState : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is filled once by the static constructor and used only by the property of
	/// the matching name to look up its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerType;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;

	private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;

	private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryFlag;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryFlag;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCoordinateMode;

	/// <summary>
	/// Handle to the native parameterless constructor; only the public parameterless constructor
	/// below invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedInputState()
	{
		// The class pointer must be stored before anything else, because the field lookups below
		// and the allocation in the constructor all take it as input.
		Il2CppClassPointerStore<SharedInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "brHfEIEZJfjoUIDbwaiFcPXdWrdr");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "SWDAcfzBllIimgyClTWTgYgBNNquA");
		NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "GYTHssXMWoPPTBBHOzcJVOchRrWR");
		NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "TCCJlMRRSFKawoOUKQDWxnuNBHeL");
		NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "tLSBLemKpPbgkcFPFtjlcqvaOKLnA");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "VPHBlGZazUXtuHzufBuhBlyOSdkT");
		NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "OxvwADRhchHisFkcWQzjbDxgCcbfA");
		NativeFieldInfoPtr_ActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "TfkhImrHRfiXlQBfbctPkRjFCZGgb");
		NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "GLhiSofPwYAsIphgBOGVtdmIFadD");
		NativeFieldInfoPtr_PrimaryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "HvbkHMrueEWWinGrDywMZOvzmvcC");
		NativeFieldInfoPtr_SecondaryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "bLuiIyRZwndhZSTVVZpOmtdkbmNc");
		NativeFieldInfoPtr_AxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, "JvHNnphLOmiGJhTRWVqfotKyKEhg");
		// The constructor is found by metadata token, unlike the fields, which are found by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr, 100663648);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedInputState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedInputState>.NativeClassPtr))
	{
		// This starts as zero and is filled by the invoke call only if the native constructor
		// throws.
		IntPtr intPtr2 = IntPtr.Zero;
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor code on it, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharedInputState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// A non-zero exception pointer is turned into a managed exception here, so a failing
		// native constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor.
	/// </summary>
	public SharedInputState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float Value
	{
		get
		{
			// The offset is queried on every access rather than cached. For example, an object at
			// base address 0x1000 with a field offset of 0x10 gives the 4-byte float at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe ButtonStateFlags ButtonState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
			// The enum is read as raw bytes, so its managed size has to match the native field's
			// size or neighbouring fields would be read as well.
			return *(ButtonStateFlags*)(void*)intPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
		}
	}

	public unsafe ControllerElementType ElementType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
			// This is the same raw enum copy as ButtonState, with no check that the stored value
			// is a defined member.
			return *(ControllerElementType*)(void*)intPtr;
		}
		set
		{
			*(ControllerElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe ControllerType ControllerType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType));
			// This is a raw enum copy like the fields above.
			return *(ControllerType*)(void*)intPtr;
		}
		set
		{
			*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType)) = value;
		}
	}

	public unsafe Controller Controller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Controller result;
			// A zero pointer in the field means no controller is set, so the getter returns null
			// instead of creating a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the object pool supplies a managed Controller wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<Controller>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerMap ControllerMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			ControllerMap result;
			// The same null-or-pool pattern as Controller applies here: a zero field gives null.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same write-barrier store as Controller, and null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionElementMap ActionElementMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			ActionElementMap result;
			// A zero field gives null; otherwise the pool supplies an ActionElementMap wrapper for
			// that native object.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a write-barrier store as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ElementIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
			// A plain int is copied with no range check, so negative or out-of-range indexes are
			// stored and returned exactly as given.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
		}
	}

	public unsafe bool PrimaryFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryFlag));
			// A C# bool pointer reads one byte, which matches a one-byte native bool field.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryFlag)) = value;
		}
	}

	public unsafe bool SecondaryFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryFlag));
			// This is read the same way as PrimaryFlag, as a single byte at the field's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryFlag)) = value;
		}
	}

	public unsafe AxisCoordinateMode AxisCoordinateMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCoordinateMode));
			// This is a raw enum copy, so any integer the native side stored is returned as is,
			// even if it is not a named mode.
			return *(AxisCoordinateMode*)(void*)intPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCoordinateMode)) = value;
		}
	}
}
