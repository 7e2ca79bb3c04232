/*
 * Wraps a native IL2CPP class so managed code can read and write five int fields on a live native
 * object, create new instances through its native constructor, and fetch a five-int snapshot from
 * a static native method. The static constructor resolves the class pointer and the field and
 * method handles once, and every member reuses them. Property accessors find each field at the
 * object's native address plus the offset the runtime reports for that field. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeDeviceState : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout matches the native value type: five ints at 4-byte steps, 20 bytes in all,
	/// so unboxed native data can be read straight into this struct. For example, Slot3 starts at
	/// offset 8, after Slot1 (bytes 0 to 3) and Slot2 (bytes 4 to 7).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StateSnapshot
	{
		/// <summary>
		/// Field handles of the native struct, filled by the static constructor.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr_Slot1;

		private unsafe static readonly nint NativeFieldInfoPtr_Slot2;

		private unsafe static readonly nint NativeFieldInfoPtr_Slot3;

		private unsafe static readonly nint NativeFieldInfoPtr_Slot4;

		private unsafe static readonly nint NativeFieldInfoPtr_Slot5;

		private unsafe static readonly nint NativeMethodInfoPtr_StructMethod_Internal_Void_0;

		[FieldOffset(0)]
		public int Slot1;

		[FieldOffset(4)]
		public int Slot2;

		[FieldOffset(8)]
		public int Slot3;

		[FieldOffset(12)]
		public int Slot4;

		[FieldOffset(16)]
		public int Slot5;

		static StateSnapshot()
		{
			// The nested type is found under the outer class's pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "obsbiMuALhVBSybNLuLdNtsaLbPP");
			// Initialises the native class before any field or method handle is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr);
			NativeFieldInfoPtr_Slot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "WaRuYrturuaMrtrRHqLRyGrvUHXT");
			NativeFieldInfoPtr_Slot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "cZdpRZRxhXZTjSbPjexYMLrYqayl");
			NativeFieldInfoPtr_Slot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "fIvSrxLSRJwlmLXWQSQXMRckRfak");
			NativeFieldInfoPtr_Slot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "PMWXRdUjgVmLQzHdcMTWnctTWTLp");
			NativeFieldInfoPtr_Slot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "AngVESwwgdQlSscXhhZKsuyzlEUs");
			// The method is resolved by metadata token rather than by name.
			NativeMethodInfoPtr_StructMethod_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, 100666642);
		}
	}

	/// <summary>
	/// Field handles; the offset is read from them again on every property access.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Primary;

	private unsafe static readonly nint NativeFieldInfoPtr_Secondary;

	private unsafe static readonly nint NativeFieldInfoPtr_Tertiary;

	private unsafe static readonly nint NativeFieldInfoPtr_Quaternary;

	private unsafe static readonly nint NativeFieldInfoPtr_Quinary;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetSnapshot_Internal_Static_StateSnapshot_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SnapshotMethod1_Internal_Void_byref_StateSnapshot_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SnapshotMethod2_Internal_Void_byref_StateSnapshot_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SnapshotMethod3_Internal_Void_byref_StateSnapshot_0;

	public unsafe int Primary
	{
		get
		{
			// Reads four bytes at the object's native base address plus the field's offset.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary));
		}
		// A plain store into native memory, since the field is an int and holds no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as Primary, through the Secondary field handle.
	/// </summary>
	public unsafe int Secondary
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)) = value;
		}
	}

	/// <summary>
	/// Same pattern, through the Tertiary field handle.
	/// </summary>
	public unsafe int Tertiary
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tertiary));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tertiary)) = value;
		}
	}

	/// <summary>
	/// Same pattern, through the Quaternary field handle.
	/// </summary>
	public unsafe int Quaternary
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quaternary));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quaternary)) = value;
		}
	}

	/// <summary>
	/// Same pattern, through the Quinary field handle.
	/// </summary>
	public unsafe int Quinary
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quinary));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quinary)) = value;
		}
	}

	private static readonly System.IntPtr nativeActiveCountFieldPtr;
	private static readonly System.IntPtr nativeApplySlotMethodPtr;
	private static readonly System.IntPtr nativeCountActiveSlotsMethodPtr;
	private static readonly System.IntPtr nativeHasPendingInputMethodPtr;
	private static readonly System.IntPtr nativeInputValuesFieldPtr;
	private static readonly System.IntPtr nativeLastUpdateTimeFieldPtr;
	private static readonly System.IntPtr nativeRawBufferFieldPtr;

	/// <summary>
	/// Order matters: the class pointer is set first, the class is initialised next, and only then
	/// are the field and method handles resolved, since each lookup needs that pointer.
	/// </summary>
	static NativeDeviceState()
	{
		Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OMbRqnQcyUxiyMaEPNUezLvrFxxdA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr);
		NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "mBOJrjYdeMirkubLBbJTFgTxWtvoA");
		NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "dbghlOXrbDbfWgdWZZsvsfqKmmoHb");
		NativeFieldInfoPtr_Tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "aaUjcVvLvZENJwBJsALnbuzpupAF");
		NativeFieldInfoPtr_Quaternary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "kVVSQrXiZLoFmioTWhHqgBusxjUF");
		NativeFieldInfoPtr_Quinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "NmbTburLnmGGYvFxeUFEkyWjAKMx");
		// Constructor and snapshot method handles are resolved by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666637);
		NativeMethodInfoPtr_GetSnapshot_Internal_Static_StateSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666638);
		NativeMethodInfoPtr_SnapshotMethod1_Internal_Void_byref_StateSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666639);
		NativeMethodInfoPtr_SnapshotMethod2_Internal_Void_byref_StateSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666640);
		NativeMethodInfoPtr_SnapshotMethod3_Internal_Void_byref_StateSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666641);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384211, XrefRangeEnd = 384212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeDeviceState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr))
	{
		nint num = default(nint);
		void* ptr = null;
		// A null argument array is passed because the native constructor takes no parameters; num
		// receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the static native method with a zero instance pointer and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe static StateSnapshot GetSnapshot()
	{
		nint num = default(nint);
		void* ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshot_Internal_Static_StateSnapshot_0, (nint)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back as a boxed object; unboxing yields a pointer to its 20 bytes,
		// which are copied into the returned struct.
		return *(StateSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor above uses this to bind a fresh allocation.
	/// </summary>
	public NativeDeviceState(nint pointer)
		: base(pointer)
	{
	}
}
