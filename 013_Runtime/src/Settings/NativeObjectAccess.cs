/*
 * Low-level helpers that the wrappers use to call native methods by handle and to read or write
 * reference fields on native objects. Each helper rejects a null owner before touching native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Settings
{
    internal static unsafe class NativeObjectAccess
    {
        /// <summary>
        /// Calls the method with no arguments and rethrows any native exception as a managed one
        /// before returning the raw result pointer.
        /// </summary>
        public static IntPtr Invoke(Il2CppObjectBase owner, IntPtr method)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public static IntPtr InvokeVirtual(Il2CppObjectBase owner, IntPtr method)
        {
            // This call only checks that the owner is non-null, so a null owner throws before the
            // virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(owner), method);
            return Invoke(owner, target);
        }

        public static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public static T GetField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Reads the reference stored at the field's byte offset from the start of the native
            // object.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return ToObject<T>(value);
        }

        public static void SetField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The write barrier lets the garbage collector see the new reference; a plain pointer
            // store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
