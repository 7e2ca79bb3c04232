/*
 * Wraps a native progression requisite whose description and met check are implemented in the
 * IL2CPP runtime. The static constructor locates the native class and forces its native static
 * initialization. It then looks up handles for the description getter, the check and the
 * constructor. The getter and the check dispatch virtually on the wrapped object, so a native
 * subclass's override is what runs. Creating an instance from managed code allocates a native
 * object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Progression.Requisites;

public class WarehouseDoorUnlockedRequisiteProvider : BaseRequisiteProvider
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string LocalizedDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call yields a native string pointer, which is converted into a managed
			// string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175522, XrefRangeEnd = 175529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsMet()
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		// unboxed and its payload read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public WarehouseDoorUnlockedRequisiteProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarehouseDoorUnlockedRequisiteProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseDoorUnlockedRequisiteProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Constructors are not virtual, so this handle is invoked directly instead of being
		// resolved on the object. Without this call the native object would lack its constructor's
		// setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WarehouseDoorUnlockedRequisiteProvider()
	{
		Il2CppClassPointerStore<WarehouseDoorUnlockedRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "WarehouseDoorUnlockedRequisiteProvider");
		// Runs the native class's static initialization before any instance is created or method
		// is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseDoorUnlockedRequisiteProvider>.NativeClassPtr);
		NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorUnlockedRequisiteProvider>.NativeClassPtr, 100666994);
		NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorUnlockedRequisiteProvider>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorUnlockedRequisiteProvider>.NativeClassPtr, 100666996);
	}
}
