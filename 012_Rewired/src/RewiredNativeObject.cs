/*
 * Managed wrapper for a non-generic native class. The static constructor resolves the class
 * pointer by assembly and name and initializes the class before any instance is wrapped.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

public class RewiredNativeObject : InteropObject2
{
    static RewiredNativeObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lRaOwNqZPoyNwmFHvpesYeKOIQPk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeObject>.NativeClassPtr);
    }
    
    /// <summary>
    /// Allocates nothing and only adopts a pointer the runtime has already created.
    /// </summary>
    public RewiredNativeObject(nint pointer) : base(pointer)
    {
    }
}
