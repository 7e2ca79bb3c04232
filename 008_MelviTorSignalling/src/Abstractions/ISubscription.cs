/*
 * Gives managed code the Cancel call of a native subscription object. The static constructor
 * resolves the class by name and caches the Cancel handle. Cancel dispatches to the runtime type's
 * override and rethrows any native exception as Il2CppException.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace MelviTor.Signalling.Abstractions
{
    public class ISubscription : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;

        static ISubscription()
        {
            Il2CppClassPointerStore<ISubscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "ISubscription");
            NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscription>.NativeClassPtr, 100663494);
        }

        public ISubscription(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Cancel()
        {
            // Throws if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so the argument array is null; the return pointer is not
            // read because Cancel returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}
