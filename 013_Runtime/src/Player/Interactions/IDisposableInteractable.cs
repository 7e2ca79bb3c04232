/*
 * Wraps a native IL2CPP interface from Runtime.dll whose one method, Dispose, is forwarded to
 * whatever class implements it on the native side. The static constructor finds the class and that
 * method's info once. Dispose then checks the wrapped pointer, resolves the override for the
 * object's runtime class, invokes it with no arguments, and rethrows any native exception.
 */
#pragma warning disable
using System;

namespace Runtime.Player.Interactions
{
    public class IDisposableInteractable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDisposableInteractable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDisposableInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "IDisposableInteractable");
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDisposableInteractable>.NativeClassPtr, 100668976);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            void** __args = null;

            // The virtual lookup is needed because the stored pointer is the abstract interface
            // method, which has no body of its own.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IDisposableInteractable(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
    }
}
