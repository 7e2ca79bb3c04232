/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read its key, mapping
 * pair, active flag and two GUIDs. The static constructor resolves the native class, runs its
 * class initializer, and caches one field handle and several method handles by metadata token, and
 * every accessor depends on those handles. The getters and GetMapping call the native method on
 * this object's pointer with no arguments, rethrow any native exception, then unbox the returned
 * value type and copy it out. Key skips the method call and reads or writes the field directly in
 * native object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DeviceDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to look up the byte offset of the key field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeviceKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetMapping_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_0;

	private static readonly IntPtr NativeMethodInfoPtr_Query_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HardwareGuid_0;

	static DeviceDescriptor()
	{
		// The class lookup must come first, because every field and method handle below is
		// resolved against this class pointer; the class initializer runs so the native static
		// state exists before any call.
		Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KaLxGIWxbmvKGTVJbosfWxFvQXsH");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "hVOtIVYDfNfLfvrnrAEtjSSPbZLZ");
		// Handles are found by metadata token, so each number must match the assembly the class
		// was loaded from; here each token is one greater than the one before it.
		NativeMethodInfoPtr__ctor_Public_Void_DeviceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_get_PrimaryKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_Resolve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_GetElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_TryGetElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_GetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_GetMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_TryGetMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_SetEnabled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_Query_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_get_IsActive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_get_InstanceGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_get_HardwareGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100666015);
	}

	public unsafe DeviceKey PrimaryKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			// A null argument array fits a getter with no parameters; an exception thrown natively
			// comes back through value instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result arrives boxed because DeviceKey is a value type; unboxing gives a pointer
			// to its data, which is dereferenced to copy the struct out.
			return *(DeviceKey*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380535, XrefRangeEnd = 380540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IdentifierPair GetMapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// Same invoke, check and unbox sequence as PrimaryKey; the IdentifierPair is copied out of
		// the box, so changing the returned value does not touch native state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(IdentifierPair*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool IsActive
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 380560, RefRangeEnd = 380570, XrefRangeStart = 380559, XrefRangeEnd = 380560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The bool is read from the unboxed data only after the exception check above has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380570, XrefRangeEnd = 380571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Returns a copy of an Il2CppSystem.Guid, which is a different type from System.Guid.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Guid HardwareGuid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380571, XrefRangeEnd = 380572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardwareGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same pattern as InstanceGuid, but it goes through its own method handle, so the two
			// values come from separate native getters.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated or initialized on the
	/// native side here.
	/// </summary>
	public DeviceDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DeviceKey Key
	{
		get
		{
			// The address is the native object pointer plus the field offset the runtime reports,
			// so the read comes from live native memory with no method call and no exception
			// check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			// Dereferencing copies the DeviceKey, so editing the returned value leaves the field
			// unchanged; assign through the setter to change it.
			return *(DeviceKey*)(void*)intPtr;
		}
		// Writes the whole struct into the object's field at the same computed address, replacing
		// the native value in place.
		set
		{
			*(DeviceKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}
}
