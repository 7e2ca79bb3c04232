/*
 * Lets managed code create a native IL2CPP attribute object from the Rewired_Windows assembly and
 * read or write its six fields. The static constructor first resolves the native class and runs
 * its class initializer. It then caches a handle for each field and for each of thirteen
 * constructors, and every later member relies on those cached handles. Each property finds its
 * field's address as the object's native pointer plus the offset the runtime reports for that
 * field, then reads or writes through that address. Strings are converted between managed and
 * IL2CPP form on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public sealed class NativeDeviceInfoAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Runtime field handles, assigned once in the static constructor and only passed to
	/// il2cpp_field_get_offset by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_DisplayName;

	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_ForceFeedback;

	private static readonly nint NativeFieldInfoPtr_Priority;

	/// <summary>
	/// Native method handles for the constructor overloads, resolved by metadata token in the
	/// static constructor; the parameterless constructor below invokes the first one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_NativeHandle3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_NativeHandle3_ForceFeedbackParameters_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_NativeHandle3_ForceFeedbackParameters_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeHandle3_ForceFeedbackParameters_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeHandle3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_ForceFeedbackParameters_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_ForceFeedbackParameters_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_ForceFeedbackParameters_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_ForceFeedbackParameters_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_Int32_0;

	static NativeDeviceInfoAttribute()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup that follows takes it as input.
		Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tZLKDOBsnVAfJbwOqPGHiqIWvPFn");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or any instance is created through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr);
		// Fields are looked up by their native names; a name that does not match leaves the
		// corresponding property pointing at whatever handle the lookup returns.
		NativeDeviceInfoAttribute.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, "zyEPDqhtIpahLCfeMvNYJdfLroRd");
		NativeDeviceInfoAttribute.NativeFieldInfoPtr_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, "DYqjtaZoIbJkvhzNxLBcOpHvOPiS");
		NativeDeviceInfoAttribute.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, "xWZBLGoCDqEqmraHOvPGkwTVPsqw");
		NativeDeviceInfoAttribute.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, "AzTAlTwBQIIwjKqbUfNxJmpcDtZQ");
		NativeDeviceInfoAttribute.NativeFieldInfoPtr_ForceFeedback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, "HcLvDEulKMZWLtlLjuEHEJvQbTkK");
		NativeDeviceInfoAttribute.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, "OqndmAHYHXTKEwvHWiIUrxqkcpIYA");
		// Constructors are resolved by token rather than by name, since all thirteen share the
		// same constructor name and differ only in parameters.
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666334);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_NativeHandle3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666335);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_NativeHandle3_ForceFeedbackParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666336);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_NativeHandle3_ForceFeedbackParameters_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666337);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeHandle3_ForceFeedbackParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666338);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeHandle3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666339);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666340);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_ForceFeedbackParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666341);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_ForceFeedbackParameters_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666342);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666343);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_ForceFeedbackParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666344);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_ForceFeedbackParameters_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666345);
		NativeDeviceInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeHandle3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr, 100666346);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the wrapper and the native instance are created
	/// together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382461, XrefRangeEnd = 382466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeDeviceInfoAttribute()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDeviceInfoAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the invoked constructor takes no parameters.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw; when exc stays zero,
		// nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, so its
	/// fields keep whatever values they already hold.
	/// </summary>
	public NativeDeviceInfoAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// Field address is object pointer plus runtime offset; for example, an object at
			// 0x1000 with offset 0x18 gives 0x1018, where the IL2CPP string reference is stored.
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// Dereferences the stored reference and copies the IL2CPP string into a new managed
			// string, so edits to the returned value do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)exc);
		}
		set
		{
			// The object pointer is fetched once because it serves both as the owner argument of
			// the write barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through the GC write barrier so the collector sees
			// the new string; the managed value is first converted into a new IL2CPP string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access as Name, applied to the DisplayName field's offset.
	/// </summary>
	public unsafe string DisplayName
	{
		get
		{
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Id
	{
		get
		{
			// Plain int field: the value is read straight from the computed address with no
			// conversion.
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return *(int*)(void*)exc;
		}
		// A value type holds no reference, so a direct store is enough and no write barrier is
		// needed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	/// <summary>
	/// The struct is copied by value in both directions, which is only correct if NativeHandle3's
	/// managed layout matches the native field's layout.
	/// </summary>
	public unsafe NativeHandle3 Handle
	{
		get
		{
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			return *(NativeHandle3*)(void*)exc;
		}
		set
		{
			*(NativeHandle3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Copied by raw memory like Handle; ForceFeedbackParameters must share the native field's
	/// layout, and writing a copy of the returned struct does not change the object.
	/// </summary>
	public unsafe ForceFeedbackParameters ForceFeedback
	{
		get
		{
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceFeedback));
			return *(ForceFeedbackParameters*)(void*)exc;
		}
		set
		{
			*(ForceFeedbackParameters*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceFeedback)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as Id, using the Priority field's offset; any int value is stored
	/// unchecked.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)exc;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}
}
