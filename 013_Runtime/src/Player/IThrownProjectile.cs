/*
 * Binds a managed wrapper to the native IThrownProjectile class in Runtime.dll. The static
 * constructor finds the class by assembly, namespace and name and stores it for the type, then
 * resolves one method handle by metadata token within that class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Runtime.Player;
using System;
using Runtime.Combat.Weapons;
using UnityEngine;

namespace Runtime.Player
{
    public  class IThrownProjectile : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps.
    /// </summary>
    public IThrownProjectile(IntPtr pointer) : base(pointer) {}
    static IThrownProjectile()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<IThrownProjectile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IThrownProjectile");
    // This lookup passes in the class pointer stored just above, so the two steps must stay in
    // this order.
    NativeMethodInfoPtr_Arm_Public_Abstract_Virtual_New_Void_IThrowableData_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IThrownProjectile>.NativeClassPtr, 100667218);
}

private static readonly IntPtr NativeMethodInfoPtr_Arm_Public_Abstract_Virtual_New_Void_IThrowableData_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_ICombatant_0;
  }
}
