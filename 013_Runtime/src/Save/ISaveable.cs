/*
 * Wraps a native runtime object that implements the save contract, exposing its identity, version,
 * priority, type and state capture and restore as managed members. The static constructor resolves
 * the native class and one method handle per member once, and all instances share these. Each
 * member hands its handle to InvokeVirtual, which dispatches to the object's own override and
 * rethrows any native exception. Results are then converted to managed form: strings are copied,
 * boxed ints are unboxed, and object results are wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace Runtime.Save
{
    public class ISaveable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// These handles are shared by all instances and stay valid for the process, so they are
        /// resolved once here rather than on every call.
        /// </summary>
        private static readonly IntPtr SaveIdGetter;
        private static readonly IntPtr SaveVersionGetter;
        private static readonly IntPtr PriorityGetter;
        private static readonly IntPtr CaptureStateMethod;
        private static readonly IntPtr RestoreStateMethod;
        private static readonly IntPtr SaveTypeGetter;

        static ISaveable()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "ISaveable");
            Il2CppClassPointerStore<ISaveable>.NativeClassPtr = classPtr;
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method the property or call expects.
            SaveIdGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
            SaveVersionGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
            PriorityGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
            CaptureStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
            RestoreStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
            SaveTypeGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
        }

        public virtual unsafe string SaveId { 
            get{ return IL2CPP.Il2CppStringToManaged(InvokeVirtual(SaveIdGetter, null)); } 
        }

        public virtual unsafe int SaveVersion { 
            // The native invoke returns value-type results boxed, so the int is read by unboxing
            // the returned object and dereferencing its data pointer.
            get{ return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(SaveVersionGetter, null)); }  
        }

        public virtual unsafe int Priority { 
            get{ return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(PriorityGetter, null)); }  
        }

        public virtual unsafe Il2CppSystem.Object CaptureState()
        {
            IntPtr result = InvokeVirtual(CaptureStateMethod, null);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        public virtual unsafe void RestoreState(JToken state)
        {
            // The native invoke takes an array of argument pointers; one stack slot holds the
            // converted state and lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = MoreSerialization.ToIl2CppPointer(state);
            InvokeVirtual(RestoreStateMethod, (void**)args);
        }

        public virtual unsafe string SaveType {
            get{ return IL2CPP.Il2CppStringToManaged(InvokeVirtual(SaveTypeGetter, null)); }
        }

        public ISaveable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The override is looked up on the object's runtime class before invoking, so a subclass
        /// implementation runs instead of the base method.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
