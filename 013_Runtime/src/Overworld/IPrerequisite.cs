/*
 * Exposes a native yes/no check: IsMet dispatches to the implementation chosen by the object's
 * runtime class and returns its boolean result, rethrowing any exception raised on the native
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Overworld
{
    public class IPrerequisite : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0;

        [CallerCount(0)]
        public virtual unsafe bool IsMet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPrerequisite.NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed and is read from the unboxed data; a pending native
            // exception is thrown first, so a failed check never yields a value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public IPrerequisite(IntPtr pointer) : base(pointer)
        {
        }

        static IPrerequisite()
        {
            Il2CppClassPointerStore<IPrerequisite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "IPrerequisite");
            IPrerequisite.NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrerequisite>.NativeClassPtr, 100669361);
        }
    }
}
