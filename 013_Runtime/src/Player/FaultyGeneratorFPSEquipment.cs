/*
 * Exposes the native FaultyGeneratorFPSEquipment class to managed code with two parameterless void
 * methods and a constructor, all called through il2cpp_runtime_invoke using handles that the
 * static constructor resolves before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Player;

public class FaultyGeneratorFPSEquipment : FPSEquipment
{
	/// <summary>
	/// Handles resolved by token in the static constructor; none of these methods takes arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShakeSmall_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShakeLarge_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native ShakeSmall on this instance with a null argument pointer and rethrows any
	/// native exception as a managed one.
	/// </summary>
	public unsafe void ShakeSmall() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeSmall_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Same invoke pattern as ShakeSmall, using the ShakeLarge handle.
	/// </summary>
	public unsafe void ShakeLarge() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeLarge_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// constructor on the bound pointer.
	/// </summary>
	public unsafe FaultyGeneratorFPSEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FaultyGeneratorFPSEquipment>.NativeClassPtr)) {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}


	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public FaultyGeneratorFPSEquipment(IntPtr pointer) : base(pointer)
	{
	}

	static FaultyGeneratorFPSEquipment()
	{
		// The class must be found and initialised before its method tokens can be resolved against
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FaultyGeneratorFPSEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "FaultyGeneratorFPSEquipment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FaultyGeneratorFPSEquipment>.NativeClassPtr);
		NativeMethodInfoPtr_ShakeSmall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FaultyGeneratorFPSEquipment>.NativeClassPtr, 100667666);
		NativeMethodInfoPtr_ShakeLarge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FaultyGeneratorFPSEquipment>.NativeClassPtr, 100667667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FaultyGeneratorFPSEquipment>.NativeClassPtr, 100667668);
	}
}
