/*
 * Exposes a native IL2CPP type to managed code through Il2CppInterop, with four abstract members:
 * an IsInitialized flag, a preferred language code, Tick and Shutdown. The static constructor
 * resolves the native class and then one method info per member. Each wrapper asks the runtime for
 * the implementation that the object's own class supplies and invokes it on the object's native
 * pointer with no arguments. Any native exception is rethrown as a managed one before a result is
 * read. Because the members are abstract natively, the resolved override is what runs, not the
 * base entry.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Platform
{
    public class IPlatformServices : Il2CppObjectBase
    {
        /// <summary>
        /// Method info for the abstract getter. It serves only as a lookup key, since the body that
        /// runs is the override found on the instance's class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPreferredLanguageCode_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

        public virtual unsafe bool IsInitialized
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformServices.NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0), obj, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload rather than from the returned pointer itself.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        [CallerCount(0)]
        public virtual unsafe string GetPreferredLanguageCode()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformServices.NativeMethodInfoPtr_GetPreferredLanguageCode_Public_Abstract_Virtual_New_String_0), obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a string object, and it is copied into a managed string here
            // before being returned.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        public virtual unsafe void Tick()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The returned object is ignored because the method returns void; only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformServices.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0), obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Shutdown()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformServices.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IPlatformServices()
        {
            // The class pointer is stored first because each lookup below is made against it by
            // metadata token, and the member wrappers depend on those lookups.
            Il2CppClassPointerStore<IPlatformServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Platform", "IPlatformServices");
            IPlatformServices.NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformServices>.NativeClassPtr, 100669331);
            IPlatformServices.NativeMethodInfoPtr_GetPreferredLanguageCode_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformServices>.NativeClassPtr, 100669332);
            IPlatformServices.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformServices>.NativeClassPtr, 100669333);
            IPlatformServices.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformServices>.NativeClassPtr, 100669334);
        }

        public IPlatformServices(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A managed service deriving from this interface gets a native object of its own, as an
        /// injected class does.
        /// </summary>
        protected IPlatformServices()
        {
        }
    }
}
