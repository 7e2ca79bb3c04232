/*
 * Wraps a native receiver interface with one member that hands a combatant to the implementing
 * object. The static constructor resolves the native class and that member's method pointer.
 * Initialize then dispatches on the object's runtime class and raises any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat;

public unsafe class ICombatantReceiver : Il2CppObjectBase
{
	public ICombatantReceiver(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointer for Initialize, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ICombatant_0;

	static ICombatantReceiver()
	{
		Il2CppClassPointerStore<ICombatantReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ICombatantReceiver");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatantReceiver>.NativeClassPtr, 100674181);
	}

	[CallerCount(0)]
	public virtual void Initialize(ICombatant combatant)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The one argument slot holds the combatant's native pointer.
		IntPtr* ptr2 = stackalloc IntPtr[(int)1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatant);
		// Resolves the receiver's own implementation of the abstract method before invoking it on
		// this object.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ICombatant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
