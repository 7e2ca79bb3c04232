/*
 * Wraps a native input-binding class and its nested binding record so managed code can reach their
 * data and methods. The static constructors resolve the native class, field and method handles
 * once, and every accessor below depends on those handles. Instance properties read and write the
 * native object's memory directly at each field's runtime offset. Static members copy values out
 * of, or into, the class's static storage. MatchesName passes its call to the native method
 * through the runtime invoke API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view over an existing native object; the class is abstract, so instances come only from
/// subclasses or from wrappers built around native pointers.
/// </summary>
public abstract class NativeInputBridge2 : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle for the static scale value. It is filled in by the static constructor
	/// and stays zero until that runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GlobalScale;

	private static readonly nint NativeFieldInfoPtr_Bindings;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasBinding_Public_Static_Boolean_UInt16_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSensitivity_Public_Static_Single_UInt16_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetRange_Public_Static_Boolean_UInt16_UInt16_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetRangeByName_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsBindingEnabled_Public_Static_Boolean_UInt16_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckBinding_Private_Static_Boolean_UInt16_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_FindBinding_Private_Static_InputBinding_UInt16_UInt16_String_0;

	/// <summary>
	/// Nested binding record with two ushort ids, a string label, an enabled flag, three ints and a
	/// float, all stored in native memory.
	/// </summary>
	public class InputBinding : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393886, XrefRangeEnd = 393887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesName(string name)
		{
			// Receives a native exception pointer from the invoke call; it stays zero when the
			// call does not throw.
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array holding the native string converted from name.
			IntPtr* nativePointer = stackalloc IntPtr[1];
			*nativePointer = IL2CPP.ManagedStringToIl2Cpp(name);
			// Calls the native method on this object's pointer, so the wrapper must hold a
			// non-null native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativePointer, out zero);
			// Turns a native exception into a managed one before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boolean result comes back boxed, so the code unboxes it and reads the value data
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order matters here. The nested type is found inside the outer class's native
		/// pointer, and the class is initialised before its field and method handles are fetched.
		/// </summary>
		static InputBinding()
		{
			Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, "yYiIkspscdoRumwRXkpibMYqeuQD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBinding>.NativeClassPtr);
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "PIZpsjRazFLvoDbzFaJRyAUizkyn");
			NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "LCPVUBMYUBMrluZjSSnvtoLcuTTp");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "RvtyklpiLPPhWJIvyCuazmUzBjaJA");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "tfltLrDEbPaIIilgRKgOYxkzQXkeA");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "WHOLzJJdgAdlsznpNOyOuxNTJHeA");
			NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "hRxwbKyMjjFdVYPtylfmgnbySEiJ");
			NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "ZteWRZfohAQJXILIfUprooqXdfIm");
			NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "EfJkamYUDVyINIGeMOFJexluuMJe");
			NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100668905);
			NativeMethodInfoPtr_MatchesIds_Public_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100668906);
			NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100668907);
			NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100668908);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated on the native side.
		/// </summary>
		public InputBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_ActionId;

		private static readonly nint NativeFieldInfoPtr_ElementId;

		private static readonly nint NativeFieldInfoPtr_Label;

		private static readonly nint NativeFieldInfoPtr_IsEnabled;

		private static readonly nint NativeFieldInfoPtr_Priority;

		private static readonly nint NativeFieldInfoPtr_MinValue;

		private static readonly nint NativeFieldInfoPtr_MaxValue;

		private static readonly nint NativeFieldInfoPtr_Sensitivity;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_MatchesIds_Public_Boolean_UInt16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0;

		private static readonly nint NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0;

		/// <summary>
		/// Address is the object pointer plus the field offset taken from the field handle. The
		/// accessor reads or writes two bytes in place, without a method call.
		/// </summary>
		public unsafe ushort ActionId
		{
			get
			{
				return *(ushort*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
			}
			set
			{
				*(ushort*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
			}
		}

		public unsafe ushort ElementId
		{
			get
			{
				return *(ushort*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
			}
			set
			{
				*(ushort*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = value;
			}
		}

		/// <summary>
		/// A reference field, unlike the value fields around it.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				// The field holds a pointer to a native string, and the getter converts it to a
				// new managed string.
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The setter writes through the GC write barrier so the collector sees the new
				// string reference. The value fields use plain stores because they hold no
				// references.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter reads one byte and treats any non-zero value as true, so a stored 2 still
		/// reads back as true.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
			}
			set
			{
				*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Priority, MinValue and MaxValue are raw 32-bit ints, and no check ties them to each
		/// other.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int MinValue
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
			}
		}

		public unsafe int MaxValue
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
			}
		}

		/// <summary>
		/// Four-byte float stored at its field offset, read and written in place.
		/// </summary>
		public unsafe float Sensitivity
		{
			get
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			}
			set
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Used when wrapping a native instance of a concrete subclass.
	/// </summary>
	public NativeInputBridge2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is found by assembly name, an empty namespace and a class name. Runtime
	/// initialisation comes next, before any field or method handle lookups.
	/// </summary>
	static NativeInputBridge2()
	{
		Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qZBfWmXxjNEJFquvjSvkdrJwPJHO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr);
		NativeFieldInfoPtr_GlobalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, "rPRTZmQaUBSeZFbVcctptecropUK");
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, "dSMflbDYVPrBjvtfjLjDfzQsSIgdb");
		NativeMethodInfoPtr_HasBinding_Public_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668897);
		NativeMethodInfoPtr_GetSensitivity_Public_Static_Single_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668898);
		NativeMethodInfoPtr_TryGetRange_Public_Static_Boolean_UInt16_UInt16_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr_TryGetRangeByName_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668900);
		NativeMethodInfoPtr_IsBindingEnabled_Public_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668901);
		NativeMethodInfoPtr_CheckBinding_Private_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668902);
		NativeMethodInfoPtr_FindBinding_Private_Static_InputBinding_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge2>.NativeClassPtr, 100668903);
	}

	/// <summary>
	/// Read-only: the static field value is copied into a local float on each access, and there is
	/// no setter.
	/// </summary>
	public static unsafe float GlobalScale
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalScale, &result);
			return result;
		}
	}

	/// <summary>
	/// The static field holds a pointer to a native array of binding objects.
	/// </summary>
	public unsafe static Il2CppReferenceArray<NativeInputBridge2.InputBinding> Bindings
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bindings, &zero);
			Il2CppReferenceArray<NativeInputBridge2.InputBinding> result;
			// A zero pointer means the field is unset and yields null; otherwise a wrapper for
			// that pointer is taken from the object pool.
			if (!(zero == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputBridge2.InputBinding>>(zero);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Passing null stores a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bindings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
