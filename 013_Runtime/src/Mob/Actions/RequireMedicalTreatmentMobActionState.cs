/*
 * Wraps a native mob action state using the same pattern, without exposing any fields. The static
 * constructor resolves the class and the method handles. OnEnter, OnExit and the parameterless
 * constructor then forward each call to the native runtime and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions;

public class RequireMedicalTreatmentMobActionState : BaseMobActionState
{
	/// <summary>
	/// Method handles are filled once by the static constructor and read by every instance call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13282)]
	public unsafe override void OnEnter(Il2CppSystem.Object data = null)
	{
		// Discarded result; this only checks that the wrapper is bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Single-slot argument array; a null data argument becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Virtual lookup on the object's runtime class means a native subclass override of OnEnter
		// is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Converts a native exception reported through ex into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13282)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// OnExit takes no parameters, so no argument array is built.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public unsafe RequireMedicalTreatmentMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RequireMedicalTreatmentMobActionState()
	{
		// Class pointer lookup by assembly, namespace and type name; every later handle lookup
		// depends on it.
		Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "RequireMedicalTreatmentMobActionState");
		// The class must be initialized natively before its method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr);
		// Handles come from metadata tokens, so they match the native class's exact method
		// entries.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMedicalTreatmentMobActionState>.NativeClassPtr, 100672295);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; no native constructor is called.
	/// </summary>
	public RequireMedicalTreatmentMobActionState(nint pointer)
		: base(pointer)
	{
	}
}
