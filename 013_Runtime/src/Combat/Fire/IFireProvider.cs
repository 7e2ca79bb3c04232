/*
 * Lets managed code read the Damager of a native IFireProvider object from Runtime.dll. The static
 * constructor stores the class pointer and resolves the getter's handle, which Damager then
 * invokes on the wrapped object to return an IDamager wrapper.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Combat.Fire;

public class IFireProvider : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Damager_Public_Abstract_Virtual_New_get_IDamager_0;
    
    static IFireProvider()
    {
        Il2CppClassPointerStore<IFireProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "IFireProvider");
        NativeMethodInfoPtr_get_Damager_Public_Abstract_Virtual_New_get_IDamager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireProvider>.NativeClassPtr, 100674737);
    }
    
    public virtual unsafe IDamager Damager
    {
        [CallerCount(0)]
        get
        {
            // Result discarded: this throws before the native call when the wrapper has no live
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            // The getter is abstract here, so il2cpp_object_get_virtual_method first finds the
            // override for the object's real runtime class and that override is invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Damager_Public_Abstract_Virtual_New_get_IDamager_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)null, 
                out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            IntPtr ret2 = ret;
            // A zero pointer becomes null; any other pointer is turned into an IDamager wrapper by
            // the object pool.
            return ret2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDamager>(ret2);
        }
    }
    
    public IFireProvider(nint pointer) : 
            base(pointer)
    {
    }
}
