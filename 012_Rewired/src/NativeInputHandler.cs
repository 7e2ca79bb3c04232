/*
 * Gives managed code a proxy over a native runtime object of the input handler class and over the
 * small nested types it refers to, so the native object's fields can be read and written and its
 * methods called. Each type's static constructor first resolves its native class pointer and runs
 * class initialization, then caches field handles looked up by name and method handles looked up
 * by metadata token. Every property and method afterwards depends on those cached handles. Field
 * properties add the field offset to the object's native address, and method wrappers pass
 * arguments to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Wrapper around a native handler object whose base type is NativeLoopBase. The only constructor
/// in this class takes an existing native pointer, so an instance wraps an object the native side
/// already allocated. All state lives in native memory and every member reads or writes it through
/// the handles cached in the static constructor.
/// </summary>
public class NativeInputHandler : NativeLoopBase
{
	/// <summary>
	/// Native object with a single reference field, Payload. One constructor allocates a new native
	/// instance and runs its native constructor with a device argument. The other constructor wraps
	/// an instance that already exists.
	/// </summary>
	public class ConfigHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the Payload field. It is set once in the static constructor and is only used
		/// to look up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeInputDevice_0;

		/// <summary>
		/// The order here matters. The class pointer has to be stored before class_init and the
		/// field and method lookups read it, or they would receive a zero pointer.
		/// </summary>
		static ConfigHolder()
		{
			// The nested class is found inside the outer class's pointer, so that outer pointer
			// must already be set when this line runs.
			Il2CppClassPointerStore<ConfigHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr, "FZOLStuoPXGywahkDmxeKZrkdVCW");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHolder>.NativeClassPtr);
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHolder>.NativeClassPtr, "hRJFJLxfvuBDtrPUinMJmIdhsVSC");
			// The constructor is resolved by its metadata token, not by its name. The handle is
			// later passed straight to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_NativeInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHolder>.NativeClassPtr, 100664231);
		}

		public unsafe NativeInputDevice Payload
		{
			get
			{
				// Field address is the object's native address plus the field offset. For example,
				// an object at 0x2000 with offset 0x18 gives 0x2018, and one pointer-sized value
				// is read there. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
				// object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field becomes null. Any other value is handed to the
				// object pool, which returns a managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputDevice>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, so the collector records
				// the new reference held by this object. A null value is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates an uninitialized native object through the chained constructor, then runs the
		/// native constructor on it with the device argument.
		/// </summary>
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862)]
		public unsafe ConfigHolder(NativeInputDevice device)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHolder>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call. It stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot, and it holds the native pointer of the reference
			// argument. A null device is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(device);
			// Instance call: this object's native pointer is the target, and the one-slot array
			// supplies the arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws a managed exception if the native constructor reported one. Without this
			// check a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and does not run the
		/// native constructor.
		/// </summary>
		public ConfigHolder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as ConfigHolder, but its single reference field, EntryRecord, holds a
	/// ControllerState4.
	/// </summary>
	public class ListHolder : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_EntryRecord;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerState4_0;

		/// <summary>
		/// Same order as in the other static constructors: class pointer, then class_init, then
		/// field and constructor handles. The nested lookup reads the outer class pointer.
		/// </summary>
		static ListHolder()
		{
			Il2CppClassPointerStore<ListHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr, "TfOhItfByQflZYBkZnOPzjmcBnvpA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListHolder>.NativeClassPtr);
			NativeFieldInfoPtr_EntryRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHolder>.NativeClassPtr, "GuFlchRogXicPHGiRkMEkgBhmjHxA");
			NativeMethodInfoPtr__ctor_Public_Void_ControllerState4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListHolder>.NativeClassPtr, 100664232);
		}

		public unsafe ControllerState4 EntryRecord
		{
			get
			{
				// Offset-based read of a pointer-sized reference field. A zero value maps to null
				// at the next step.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryRecord));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerState4>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates a fresh native object, then invokes the native constructor with the
		/// ControllerState4 argument.
		/// </summary>
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862)]
		public unsafe ListHolder(ControllerState4 state)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListHolder>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the state's native pointer. A null state is passed
			// as zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ControllerState4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception from the constructor into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ListHolder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native base type with a single bool field. SlotGroup and SlotGroupCollection both derive
	/// from it, so both carry IsFlagged.
	/// </summary>
	public class FlaggedBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsFlagged;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

		/// <summary>
		/// Resolves the class pointer, then class_init, then the field handle and the handle of the
		/// protected constructor.
		/// </summary>
		static FlaggedBase()
		{
			Il2CppClassPointerStore<FlaggedBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr, "PyWNkSRNZxwXHKrtiYXMdivNAZvO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlaggedBase>.NativeClassPtr);
			NativeFieldInfoPtr_IsFlagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlaggedBase>.NativeClassPtr, "dzRbJfhSEnxLMPCKdUrDCZfsoQeWA");
			NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaggedBase>.NativeClassPtr, 100664233);
		}

		public unsafe bool IsFlagged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlagged));
				// The bool is a value field, so it is read straight from memory. No object pool
				// lookup is involved.
				return *(bool*)intPtr;
			}
			// A plain store into native memory with no write barrier, because a bool holds no
			// reference for the collector to track.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlagged)) = value;
			}
		}

		public FlaggedBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Adds a Members array of InteropDeviceBase references to the IsFlagged field inherited from
	/// FlaggedBase.
	/// </summary>
	public class SlotGroup : FlaggedBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_Members;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Resolves this class's own field and constructor handles. The inherited IsFlagged
		/// property keeps using the handle cached by FlaggedBase.
		/// </summary>
		static SlotGroup()
		{
			Il2CppClassPointerStore<SlotGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr, "NLmNzhpFUNfHzoBalTkbVCeteBFBA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotGroup>.NativeClassPtr, "VyglblLZtxrttGDHfGBMaOIMTSlX");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotGroup>.NativeClassPtr, 100664234);
		}

		public unsafe Il2CppReferenceArray<InteropDeviceBase> Members
		{
			get
			{
				// The field holds a pointer to a native array. A zero value means no array is
				// attached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Non-zero pointers are wrapped as a reference array. Each element is itself a
				// native object pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteropDeviceBase>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference through the write barrier. A null value
				// detaches the array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public SlotGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Groups a SlotGroup array under one flag, so a collection leads to groups and each group
	/// leads to device members.
	/// </summary>
	public class SlotGroupCollection : FlaggedBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_Groups;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Class pointer and class_init come first, then the Groups field handle and the
		/// constructor handle are cached.
		/// </summary>
		static SlotGroupCollection()
		{
			Il2CppClassPointerStore<SlotGroupCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr, "qFYIelWjlwgEmetZOIgaDOsJIXrN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotGroupCollection>.NativeClassPtr);
			NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotGroupCollection>.NativeClassPtr, "GxrBPPAyJJhdUqggKqqkJDXvHYaGA");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotGroupCollection>.NativeClassPtr, 100664235);
		}

		public unsafe Il2CppReferenceArray<SlotGroup> Groups
		{
			get
			{
				// Reads the pointer stored in the Groups field at this object's native address
				// plus the field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SlotGroup>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the Groups array reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public SlotGroupCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's instance fields. Each one is looked up by name once in the
	/// static constructor and then only used to find its field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawTag;

	private static readonly IntPtr NativeFieldInfoPtr_RecordValue;

	private static readonly IntPtr NativeFieldInfoPtr_ByteBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FlagBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_ItemList;

	private static readonly IntPtr NativeFieldInfoPtr_LinkList;

	private static readonly IntPtr NativeFieldInfoPtr_SlotIndices;

	private static readonly IntPtr NativeFieldInfoPtr_Generation;

	private static readonly IntPtr NativeFieldInfoPtr_Revision2;

	private static readonly IntPtr NativeFieldInfoPtr_Cursor;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSet;

	private static readonly IntPtr NativeFieldInfoPtr_HolderList;

	private static readonly IntPtr NativeFieldInfoPtr_HolderCollection;

	private static readonly IntPtr NativeFieldInfoPtr_BaseSlots;

	private static readonly IntPtr NativeFieldInfoPtr_ShortBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_MapData;

	private static readonly IntPtr NativeFieldInfoPtr_StateData;

	private static readonly IntPtr NativeFieldInfoPtr_EntryList;

	private static readonly IntPtr NativeFieldInfoPtr_RawBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method handles for the outer class. Each is resolved once by metadata token in the static
	/// constructor and later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRecord_Public_Virtual_Final_New_UpdateKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FlagArray_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndexArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority3_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled4_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigData_Public_Virtual_Final_New_ElementMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateKind_IntPtr_ReadChannel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_UpdateKind_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessData_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release2_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReportList_Private_Void_AList_1_PackedVersion_IntPtr_Int32_IntPtr_Byte_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseEntries_Private_Void_AList_1_PackedVersion_Int32_ListHolder_Int32_UInt16_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadEntries_Private_Boolean_AList_1_PackedVersion_ControllerState4_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadUInt_Private_Boolean_ControllerState4_Int32_IntPtr_IntPtr_UInt16_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadInt_Private_Boolean_ControllerState4_Int32_IntPtr_IntPtr_UInt16_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadBlock_Private_Boolean_ControllerState4_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFillBuffer_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_PackedVersion_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlockValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRaw_Private_Void_IntPtr_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NativeInputHandler_Int32_UpdateKind_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDevice_Private_Static_InteropDeviceBase_List_1_NativeInputState_List_1_ControllerState_InputBinding_ControllerState4_UInt16_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDevice_Private_InteropDeviceBase_Il2CppReferenceArray_1_FlaggedBase_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadText_Private_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_ReadChannel_0;

	/// <summary>
	/// Resolves the outer class by assembly, empty namespace and class name. It then runs
	/// class_init, which must come before the field and method lookups below.
	/// </summary>
	static NativeInputHandler()
	{
		Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zfxyJDKPWiJtUAtrMCYsawLXZHME");
		// Local copy of the class pointer, used for every lookup in the rest of this constructor.
		IntPtr classPtr = Il2CppClassPointerStore<NativeInputHandler>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups are by name; a name that is not found leaves the matching handle unusable
		// for every later offset computation.
		NativeFieldInfoPtr_RawTag = IL2CPP.GetIl2CppField(classPtr, "RoLAnCMMXLXoyiQZaGqLNZAzwPSD");
		NativeFieldInfoPtr_RecordValue = IL2CPP.GetIl2CppField(classPtr, "lLhGtlAFhVVbatDkIdXwDazRHGNuA");
		NativeFieldInfoPtr_ByteBuffer = IL2CPP.GetIl2CppField(classPtr, "NDRNIOeXcMsEoSLPYIORRISXZXRJ");
		NativeFieldInfoPtr_FlagBuffer = IL2CPP.GetIl2CppField(classPtr, "iLwKeuiumBkgpINSdVOzssxmibHI");
		NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(classPtr, "xZCWGDRjjpDbvSNgPInlSLibDkyJA");
		NativeFieldInfoPtr_LinkList = IL2CPP.GetIl2CppField(classPtr, "bJKNklcSGSEhyBwPgDPIjAUauFOF");
		NativeFieldInfoPtr_SlotIndices = IL2CPP.GetIl2CppField(classPtr, "edQiqRZMvCrRnSkGLdLjhqDwGLCjb");
		NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(classPtr, "IORsCkxFIGLstqPFeXQGUtgtKDre");
		NativeFieldInfoPtr_Revision2 = IL2CPP.GetIl2CppField(classPtr, "oiHLsGYUgHtrLTLQhaDfrzSgYpeh");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPtr, "OyVMICkjYNNAmvsjJNOHmURVGFEr");
		NativeFieldInfoPtr_LoopSet = IL2CPP.GetIl2CppField(classPtr, "bazwGuWxrKpZonsLCnTSwdZGlpas");
		NativeFieldInfoPtr_HolderList = IL2CPP.GetIl2CppField(classPtr, "bHginAuQMtBrQgQSdQKRSchBigTSA");
		NativeFieldInfoPtr_HolderCollection = IL2CPP.GetIl2CppField(classPtr, "aFPVOLrVafJjEWYOEjSVVYGWUpBo");
		NativeFieldInfoPtr_BaseSlots = IL2CPP.GetIl2CppField(classPtr, "dfApHufRfGRuvJNgdVSIeQjeNlhJ");
		NativeFieldInfoPtr_ShortBuffer = IL2CPP.GetIl2CppField(classPtr, "pLDHBXnXaBLmyuJSSdrraVISUQsd");
		NativeFieldInfoPtr_MapData = IL2CPP.GetIl2CppField(classPtr, "XbaALOqkzSHURcScrShsKmTzFVnHA");
		NativeFieldInfoPtr_StateData = IL2CPP.GetIl2CppField(classPtr, "eSLGyjkfFxewNnCpVkMyPXnsTUIW");
		NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(classPtr, "QWKYmxqGyPFOgBFeBHNBDNyacHckb");
		NativeFieldInfoPtr_RawBuffer = IL2CPP.GetIl2CppField(classPtr, "DlCErxjWqsXEOGlIUamlVksNhTGk");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "jxIFtMGqjNOiFhVDAEaVIwJpSqAPc");
		// From here each method handle is resolved by its token. The token values in this
		// constructor run upward by one, from 100664189 to 100664230.
		NativeMethodInfoPtr_get_ItemCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
		NativeMethodInfoPtr_get_CurrentRecord_Public_Virtual_Final_New_UpdateKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
		NativeMethodInfoPtr_get_FlagArray_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
		NativeMethodInfoPtr_get_IndexArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
		NativeMethodInfoPtr_get_SecondaryCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
		NativeMethodInfoPtr_get_Priority3_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
		NativeMethodInfoPtr_get_IsEnabled4_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
		NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
		NativeMethodInfoPtr_get_Mode_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
		NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
		NativeMethodInfoPtr_get_ConfigData_Public_Virtual_Final_New_ElementMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateKind_IntPtr_ReadChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_UpdateKind_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
		NativeMethodInfoPtr_ProcessData_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
		NativeMethodInfoPtr_Release2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
		NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
		NativeMethodInfoPtr_ProcessInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
		NativeMethodInfoPtr_HandleReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
		NativeMethodInfoPtr_HandleReportList_Private_Void_AList_1_PackedVersion_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
		NativeMethodInfoPtr_ParseEntries_Private_Void_AList_1_PackedVersion_Int32_ListHolder_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
		NativeMethodInfoPtr_TryReadEntries_Private_Boolean_AList_1_PackedVersion_ControllerState4_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
		NativeMethodInfoPtr_TryReadUInt_Private_Boolean_ControllerState4_Int32_IntPtr_IntPtr_UInt16_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
		NativeMethodInfoPtr_TryReadInt_Private_Boolean_ControllerState4_Int32_IntPtr_IntPtr_UInt16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
		NativeMethodInfoPtr_TryReadBlock_Private_Boolean_ControllerState4_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
		NativeMethodInfoPtr_TryFillBuffer_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_PackedVersion_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
		NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
		NativeMethodInfoPtr_SetBlockValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
		NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
		NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
		NativeMethodInfoPtr_ProcessRaw_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
		NativeMethodInfoPtr_Create_Public_Static_NativeInputHandler_Int32_UpdateKind_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
		NativeMethodInfoPtr_CreateDevice_Private_Static_InteropDeviceBase_List_1_NativeInputState_List_1_ControllerState_InputBinding_ControllerState4_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
		NativeMethodInfoPtr_FindDevice_Private_InteropDeviceBase_Il2CppReferenceArray_1_FlaggedBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
		NativeMethodInfoPtr_ReadText_Private_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
		NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
		NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_ReadChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
	}

	/// <summary>
	/// Getter that calls the native method handle directly, with no virtual lookup. It passes no
	/// arguments and unboxes the int result.
	/// </summary>
	public unsafe virtual int ItemCount
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away. The call exists to raise an error early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke call returns a boxed value. Unboxing gives a pointer to the payload, and
			// the int is read from there.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same direct-call pattern as ItemCount, but the boxed payload is read as an UpdateKind.
	/// </summary>
	public unsafe virtual UpdateKind CurrentRecord
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRecord_Public_Virtual_Final_New_UpdateKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UpdateKind*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns an array object rather than a boxed value. A zero result becomes
	/// null, and anything else is wrapped from the pool.
	/// </summary>
	public unsafe virtual Il2CppStructArray<bool> FlagArray
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366684, XrefRangeEnd = 366689)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagArray_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
		}
	}

	/// <summary>
	/// Same as FlagArray, for an int array.
	/// </summary>
	public unsafe virtual Il2CppStructArray<int> IndexArray
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call returning a boxed int that is unboxed before it is returned.
	/// </summary>
	public unsafe virtual int SecondaryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call. The boxed int result is unboxed and returned.
	/// </summary>
	public unsafe virtual int Priority3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority3_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call. Any native exception is raised before the unbox, so a failed call never
	/// reaches it.
	/// </summary>
	public unsafe virtual int Version
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call returning a boxed bool.
	/// </summary>
	public unsafe virtual bool IsEnabled4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled4_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call, no arguments, boxed bool result.
	/// </summary>
	public unsafe virtual bool IsActive
	{
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call returning a boxed int.
	/// </summary>
	public unsafe virtual int Mode
	{
		[CallerCount(174)]
		[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct native call whose boxed result is read as an InputSource.
	/// </summary>
	public unsafe virtual InputSource Source
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93438, RefRangeEnd = 93439, XrefRangeStart = 93438, XrefRangeEnd = 93439)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a reference result. A zero pointer maps to null; any other pointer is wrapped as an
	/// ElementMapping from the pool.
	/// </summary>
	public unsafe virtual ElementMapping ConfigData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigData_Public_Virtual_Final_New_ElementMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementMapping>(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the getters above, this call first asks il2cpp_object_get_virtual_method for the
	/// implementation that matches the object's actual native class, so a native override runs
	/// instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366798, XrefRangeEnd = 366803)]
	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, as in Refresh. No arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
	public unsafe virtual void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments. Native exceptions are raised as managed ones.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
	public unsafe virtual void Release2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch that returns a boxed bool, which is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366803, XrefRangeEnd = 366809)]
	public unsafe virtual bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a private native method directly on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 366982, RefRangeEnd = 366985, XrefRangeStart = 366809, XrefRangeEnd = 366982)]
	public unsafe void ProcessInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the byte array's native pointer as the single argument, so a null array arrives as
	/// zero. The native string that comes back is converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367125, XrefRangeEnd = 367137)]
	public unsafe string ReadText(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// Instance call; the target is this object's native pointer and the one-slot array carries
		// the bytes argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadText_Private_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native call. IntPtr.Zero is passed as the target because there is no instance, and
	/// the channel goes in as the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 367162, RefRangeEnd = 367164, XrefRangeStart = 367159, XrefRangeEnd = 367162)]
	public unsafe static bool IsValidHandle(ReadChannel channel)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(channel);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_ReadChannel_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Int field read and written straight at its offset. Values go into native memory as they are,
	/// with no range check.
	/// </summary>
	public unsafe int RawTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTag));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTag)) = value;
		}
	}

	/// <summary>
	/// UpdateKind is stored by value in the field, so it is read and written directly without a
	/// write barrier.
	/// </summary>
	public unsafe UpdateKind RecordValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordValue));
			return *(UpdateKind*)intPtr;
		}
		set
		{
			*(UpdateKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordValue)) = value;
		}
	}

	/// <summary>
	/// Reference to a native byte array. A zero field reads as null; setting the property swaps the
	/// array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ByteBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native bool array, with the same null mapping and write-barrier store as
	/// ByteBuffer.
	/// </summary>
	public unsafe Il2CppStructArray<bool> FlagBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of NativeInputState references held by the handler.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputState> ItemList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array field. A zero pointer reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<KOtSVamQPiECJZZcSARVspVhhqth> LinkList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KOtSVamQPiECJZZcSARVspVhhqth>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native int array. The getter returns null when the field is zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> SlotIndices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndices));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Reads and writes skip the write barrier because no reference is stored.
	/// </summary>
	public unsafe int Generation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
		}
	}

	/// <summary>
	/// Plain int field stored at its own offset, read and written directly.
	/// </summary>
	public unsafe int Revision2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision2)) = value;
		}
	}

	/// <summary>
	/// Plain int field. A write here changes the native value at once, with no notification to
	/// native code.
	/// </summary>
	public unsafe int Cursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
		}
	}

	/// <summary>
	/// Single ButtonLoopSet reference. A zero field reads as null, and the setter stores through
	/// the write barrier.
	/// </summary>
	public unsafe ButtonLoopSet LoopSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSet));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonLoopSet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds ConfigHolder instances, the nested type above that pairs with one NativeInputDevice
	/// each.
	/// </summary>
	public unsafe Il2CppReferenceArray<ConfigHolder> HolderList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ConfigHolder>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds ListHolder instances, each carrying one ControllerState4.
	/// </summary>
	public unsafe Il2CppReferenceArray<ListHolder> HolderCollection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderCollection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListHolder>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as FlaggedBase, so each element carries an IsFlagged value whatever its concrete
	/// native class.
	/// </summary>
	public unsafe Il2CppReferenceArray<FlaggedBase> BaseSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSlots));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FlaggedBase>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native ushort array, with the same null mapping and write-barrier store as
	/// the other array fields.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> ShortBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single InputBinding reference. A zero field maps to null.
	/// </summary>
	public unsafe InputBinding MapData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputBinding>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single StateDataType reference, read through the object pool and written through the write
	/// barrier.
	/// </summary>
	public unsafe StateDataType StateData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateDataType>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of PackedVersion entries, wrapped as AList. A zero field reads as null.
	/// </summary>
	public unsafe AList<NativeRecordBase.PackedVersion> EntryList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<NativeRecordBase.PackedVersion>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single NativeBuffer reference. Replacing it only changes the pointer stored in this object.
	/// </summary>
	public unsafe NativeBuffer RawBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset, with no write barrier.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native handler object. It neither allocates memory nor runs a native
	/// constructor.
	/// </summary>
	public NativeInputHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
