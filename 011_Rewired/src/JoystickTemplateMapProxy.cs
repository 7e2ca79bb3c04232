/*
 * Wraps a native object of the Rewired runtime so managed code can read and write its fields and
 * call its methods through the IL2CPP embedding API. A static constructor resolves the native
 * class, field handles (by name) and method handles (by token) once, and every member below uses
 * those handles. Field properties add a field offset to the object's native pointer and read or
 * write that slot directly. Method wrappers pass the instance and arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested value-type
 * wrapper follows the same pattern, but passes a pointer to its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle for one native joystick template map object; base.Pointer holds the native object
/// address that every accessor offsets from.
/// </summary>
public sealed class JoystickTemplateMapProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper over a native value type nested in the outer class; instances hold a boxed copy, so
	/// instance calls must target the unboxed data inside the box.
	/// </summary>
	public sealed class SpecialElementProxy : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Caches one native method handle per closed type argument T, so the generic GetMapping is
		/// specialized only once for each mapping type it is called with.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetMapping_Public_Virtual_Final_New_T_0<T>
		{
			/// <summary>
			/// Gets the reflection object for the open generic method, closes it over the IL2CPP
			/// type of T through MakeGenericMethod, then converts that reflection object back into
			/// a raw method handle that il2cpp_runtime_invoke accepts.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMapping_Public_Virtual_Final_New_T_0, Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Native field handle set by the static constructor; its offset locates the wrapped
		/// element reference inside the boxed value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpecialElement;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplateMapSpecialElement_Internal_0;

		/// <summary>
		/// Open generic method handle; only the per-T cache above can invoke it, after closing it
		/// over a concrete type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMapping_Public_Virtual_Final_New_T_0;

		/// <summary>
		/// Reads and writes the element reference stored inside the boxed value; a zero pointer
		/// maps to null in both directions.
		/// </summary>
		public unsafe Rewired.Data.Mapping.IControllerTemplateMapSpecialElement_Internal SpecialElement
		{
			get
			{
				// Field address is the box's pointer plus the field offset taken from the native
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialElement));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot yields null; otherwise the object pool returns a managed wrapper for
				// the stored native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.IControllerTemplateMapSpecialElement_Internal>(intPtr2);
			}
			set
			{
				// Throws if this wrapper has no native object, before any address is computed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new boxed instance, then runs the native constructor on its unboxed data
		/// with the given element as the single argument.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 28165, RefRangeEnd = 28171, XrefRangeStart = 28165, XrefRangeEnd = 28171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialElementProxy(Rewired.Data.Mapping.IControllerTemplateMapSpecialElement_Internal specialElement)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr))
		{
			// Receives a native exception object from the invoke call, or stays zero when the
			// constructor returns normally.
			IntPtr intPtr = default(IntPtr);
			// Argument array for the native call; slot 0 holds the element pointer, which is zero
			// when the argument is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(specialElement);
			// The unboxed data pointer is passed as the instance because value-type methods
			// operate on the raw fields rather than on the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplateMapSpecialElement_Internal_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one when the invoke reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native generic method closed over T on this value and returns the result
		/// converted to T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98229, XrefRangeEnd = 98232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetMapping<T>() where T : Rewired.Data.Mapping.ControllerTemplateSpecialElementMapping
		{
			// Checked on its own first so a wrapper with no native object throws before the cached
			// generic handle is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle comes from the per-T cache; the method takes no arguments, so the
			// argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMapping_Public_Virtual_Final_New_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native pointer into the requested managed type T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Wraps an existing native box without running any native constructor.
		/// </summary>
		public SpecialElementProxy(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box whose fields have not been set by any native constructor.
		/// </summary>
		public SpecialElementProxy()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested type inside the outer class's native class, so it reads the outer
		/// class pointer; that pointer must already be set when this runs.
		/// </summary>
		static SpecialElementProxy()
		{
			Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "rkcLQMAUgnokYRmkOQcHjHCYEhmt");
			// Runs the native class's static initializer before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr);
			// Field lookup is by its native name, as it stands.
			NativeFieldInfoPtr_SpecialElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr, "yYygQjajlHLkGRnvdobXFfQKpEkw");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplateMapSpecialElement_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr, 100672812);
			NativeMethodInfoPtr_GetMapping_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementProxy>.NativeClassPtr, 100672813);
		}
	}

	/// <summary>
	/// Field handles below are resolved by name in the static constructor; each property uses one
	/// to find its slot's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Caption;

	private static readonly IntPtr NativeFieldInfoPtr_SourceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifiers;

	private static readonly IntPtr NativeFieldInfoPtr_LocalizationInfo;

	private static readonly IntPtr NativeFieldInfoPtr_EntryResolver;

	/// <summary>
	/// Method handles below are resolved by token in the static constructor; a wrapper invokes each
	/// through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HardwareJoystickTemplateMap_List_1_Entry_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifier_Public_ControllerTemplateElementIdentifier_Guid_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Int32_Guid_Int32_List_1_ElementTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Private_Entry_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindElementIdentifier_Private_Static_ControllerTemplateElementIdentifier_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_Int32_0;

	/// <summary>
	/// Handles for the class's explicit interface implementations, which are invoked the same way
	/// as its public methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_name_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_typeKey_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetElementIdentifierCount_Private_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetTemplateElementIdentifier_Private_Virtual_Final_New_IControllerTemplateElementIdentifier_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetTemplateElementIdentifierById_Private_Virtual_Final_New_IControllerTemplateElementIdentifier_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetSpecialTemplateElementByElementIdentifierId_Private_Virtual_Final_New_IControllerTemplateMapSpecialElement_Internal_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetAxisTarget_Private_Virtual_Final_New_ElementTarget_Controller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetButtonTarget_Private_Virtual_Final_New_ElementTarget_Controller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryLookup_Private_get_Func_2_Guid_Entry_0;

	/// <summary>
	/// Reference to the hardware template map held by this object; a zero slot reads as null.
	/// </summary>
	public unsafe Rewired.Data.Mapping.HardwareJoystickTemplateMap JoystickMap
	{
		get
		{
			// Slot address is the native object pointer plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickTemplateMap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the GC tracks the newly stored reference; passing null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: reading converts the native string to a managed one, and writing allocates a
	/// new native string from the managed value.
	/// </summary>
	public unsafe string Description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			// Conversion is done on each read, so repeated reads produce separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with the write barrier, like any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Caption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The GUID is a value type stored inline in the object, so it is copied in and out by direct
	/// memory access.
	/// </summary>
	public unsafe Il2CppSystem.Guid SourceGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceGuid));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		// Writes the GUID bytes straight into the slot with no write barrier, since an inline
		// value holds no object reference to track.
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceGuid)) = value;
		}
	}

	/// <summary>
	/// Native list of entries held by the object; the getter wraps the same native list, so changes
	/// made through it affect this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> Entries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Rewired.ControllerTemplateElementIdentifier> ElementIdentifiers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifiers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.ControllerTemplateElementIdentifier>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the delegate stored in the field directly; EntryLookup below obtains its delegate by
	/// calling a native getter instead.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> EntryResolver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryResolver));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryResolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the class's public native name getter; TemplateName calls the interface implementation
	/// of a name getter.
	/// </summary>
	public unsafe string MapName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early on a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DeviceName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Category
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Id getter and copies the GUID out of the returned box.
	/// </summary>
	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed, so the box is unboxed and its GUID read by
			// value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs its native three-argument constructor with the
	/// given map, entry list and identifier array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98267, RefRangeEnd = 98268, XrefRangeStart = 98232, XrefRangeEnd = 98267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JoystickTemplateMapProxy(Rewired.Data.Mapping.HardwareJoystickTemplateMap map, Il2CppSystem.Collections.Generic.List<Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> entries, Il2CppReferenceArray<Rewired.ControllerTemplateElementIdentifier> elementIdentifiers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array of three pointer slots, in the order of the native constructor's
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null argument is passed
		// to the native constructor as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entries);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifiers);
		// The instance is passed as the object pointer itself, since this class is a reference
		// type and needs no unboxing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HardwareJoystickTemplateMap_List_1_Entry_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the explicit interface name getter, a native method separate from the one MapName
	/// calls.
	/// </summary>
	public unsafe string TemplateName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the type GUID by unboxing the boxed result of the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Guid TypeGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string TypeKey
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_typeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native method's count of element identifiers.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetElementIdentifierCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetElementIdentifierCount_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// An int result arrives boxed; unboxing and dereferencing gives the value, so a zero
		// return pointer would not be usable here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native private getter for the entry lookup delegate and wraps the result.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry> EntryLookup
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 98325, RefRangeEnd = 98327, XrefRangeStart = 98318, XrefRangeEnd = 98325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryLookup_Private_get_Func_2_Guid_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero result maps to null; otherwise the pool supplies a managed delegate wrapper
			// for the native pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, Rewired.Data.Mapping.HardwareJoystickTemplateMap.Entry>>(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public JoystickTemplateMapProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all field and method handles once, before any member of this
	/// wrapper runs.
	/// </summary>
	static JoystickTemplateMapProxy()
	{
		// The class is found by assembly file, empty namespace and class name, and the result is
		// stored where every wrapper method reads it.
		Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kXCtxQeQtHWyELAdFibKtGdyGVWt");
		// Initializes the native class so its statics are ready before field offsets and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr);
		// Field handles are looked up by their native names and read through their offsets on each
		// access.
		NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "EYAxpOtnRRtuLzBIcHwGdVAsmbjvA");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "khFVBaFzRZxzoVrlIybrQenhoXXL");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "vJuDDRtTTUrULbkDyJBFMHpzsLyB");
		NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "igvLjsrxrmKPGLSfmamCwHBzbDwF");
		NativeFieldInfoPtr_SourceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "WQaabxjIPrEwsDsFiUYNnZOrXwFrB");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "IrJPRQXhgFBDSQAIVCNEbjgLnBWX");
		NativeFieldInfoPtr_ElementIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "lonulFAusDXyhCgBZbpkPTHPYigD");
		NativeFieldInfoPtr_LocalizationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "jJZXaLcSpHKpWUOXYfWUfnImmCNkA");
		NativeFieldInfoPtr_EntryResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, "DvDgfqOIAAnljcRtdbEzbmKkmYrt");
		// Method handles are looked up by metadata token on the same native class.
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672793);
		NativeMethodInfoPtr_get_DeviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672794);
		NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr__ctor_Public_Void_HardwareJoystickTemplateMap_List_1_Entry_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672797);
		NativeMethodInfoPtr_GetElementIdentifier_Public_ControllerTemplateElementIdentifier_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672798);
		NativeMethodInfoPtr_GetElementTargets_Public_Int32_Guid_Int32_List_1_ElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672799);
		NativeMethodInfoPtr_FindEntry_Private_Entry_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672800);
		NativeMethodInfoPtr_FindElementIdentifier_Private_Static_ControllerTemplateElementIdentifier_Il2CppReferenceArray_1_ControllerTemplateElementIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672801);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672802);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672803);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_get_typeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672804);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetElementIdentifierCount_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672805);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetTemplateElementIdentifier_Private_Virtual_Final_New_IControllerTemplateElementIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672806);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetTemplateElementIdentifierById_Private_Virtual_Final_New_IControllerTemplateElementIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672807);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetSpecialTemplateElementByElementIdentifierId_Private_Virtual_Final_New_IControllerTemplateMapSpecialElement_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672808);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetAxisTarget_Private_Virtual_Final_New_ElementTarget_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672809);
		NativeMethodInfoPtr_Rewired_Data_Mapping_IHardwareControllerTemplateMap_Internal_GetButtonTarget_Private_Virtual_Final_New_ElementTarget_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672810);
		NativeMethodInfoPtr_get_EntryLookup_Private_get_Func_2_Guid_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTemplateMapProxy>.NativeClassPtr, 100672811);
	}
}
