/*
 * Lets managed code drive a native IL2CPP quest controller that holds one OpenableDoor reference.
 * The static constructor caches the class, field and method handles, and every accessor and method
 * depends on them. The getter wraps the pointer stored in the field or returns null for zero, and
 * the setter writes through the GC write barrier. Each method calls its native body with
 * il2cpp_runtime_invoke and rethrows native exceptions; OnEnable and OnDisable are resolved
 * virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Stage;

namespace Runtime.Quest.Controllers;

public class OpenableDoorQuestController : BaseQuestController
{
	private static readonly IntPtr NativeFieldInfoPtr__openableDoor;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDoorOpened_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe OpenableDoor _openableDoor
	{
		get
		{
			// Field address is the native base pointer plus the offset of _openableDoor taken from
			// the cached handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openableDoor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the native field holds no door, so null is returned.
			if (!(intPtr2 == (IntPtr)0))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OpenableDoor>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the native collector aware of the stored
			// reference; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openableDoor)), new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
		}
	}

	static OpenableDoorQuestController()
	{
		Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "OpenableDoorQuestController");
		// Native static initialization runs here, before the field and method handles below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr);
		NativeFieldInfoPtr__openableDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr, "_openableDoor");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_OnDoorOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr, 100666179);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169522, XrefRangeEnd = 169537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		// Virtual lookup, so a native subclass override of OnEnable runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169537, XrefRangeEnd = 169549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		// Dispatched virtually like OnEnable; any exception raised natively is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169549, XrefRangeEnd = 169556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDoorOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		// Direct call with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoorOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenableDoorQuestController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenableDoorQuestController>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public OpenableDoorQuestController(IntPtr pointer)
		: base(pointer)
	{
	}
}
