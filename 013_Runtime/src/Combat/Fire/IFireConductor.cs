/*
 * Wraps a native IL2CPP object whose class is IFireConductor in the Runtime.Combat.Fire namespace
 * of Runtime.dll. The static constructor stores that class pointer first, then uses it to resolve
 * the method handles for StartBurning and Tick, so instances are built only around existing native
 * pointers.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Combat.Fire;

public class IFireConductor : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_StartBurning_Public_Abstract_Virtual_New_Void_IFireProvider_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
    
    static IFireConductor()
    {
        Il2CppClassPointerStore<IFireConductor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "IFireConductor");
        NativeMethodInfoPtr_StartBurning_Public_Abstract_Virtual_New_Void_IFireProvider_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireConductor>.NativeClassPtr, 100674735);
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireConductor>.NativeClassPtr, 100674736);
    }
    
    /// <summary>
    /// Adopts an object that already exists natively; no native constructor is run.
    /// </summary>
    public IFireConductor(nint pointer) : 
            base(pointer)
    {
    }
}
