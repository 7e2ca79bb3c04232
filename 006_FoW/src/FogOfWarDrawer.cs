/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the class, the `_map` field handle and the method handles once. Each member then packs its
 * arguments into a pointer array, calls the runtime through those handles, and rethrows any native
 * exception as a managed one. The virtual members first look up the override on the actual native
 * object, so a native subclass's implementation is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FoW
{
    [Serializable]
    public class FogOfWarDrawer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for `_map`; the property below turns it into a byte offset within the
        /// native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__map;
        /// <summary>
        /// `Initialise` invokes this handle directly, so no override lookup is done for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_FogOfWarMap_0;
        /// <summary>
        /// Handles for the abstract virtual members. They name the base declaration, and each call
        /// resolves it against the concrete object before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInitialise_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartFrame_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Abstract_Virtual_New_Void_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndFrame_Public_Abstract_Virtual_New_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Abstract_Virtual_New_Void_FogOfWarValueType_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Abstract_Virtual_New_Void_FogOfWarShape_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFog_Public_Abstract_Virtual_New_Void_FogOfWarValueType_RectInt_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAll_Public_Abstract_Virtual_New_Void_FogOfWarValueType_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The runtime runs this once, before any member is touched, so every handle below is set
        /// before a wrapper method can read it.
        /// </summary>
        static FogOfWarDrawer()
        {
            // The class pointer is stored in the shared generic store, where the constructors and
            // object pool find it.
            Il2CppClassPointerStore<FogOfWarDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarDrawer");
            IntPtr classPtr = Il2CppClassPointerStore<FogOfWarDrawer>.NativeClassPtr;
            // Runs the native class's static initializer before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__map = IL2CPP.GetIl2CppField(classPtr, "_map");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly's metadata or the handle will point at the wrong method.
            NativeMethodInfoPtr_Initialise_Public_Void_FogOfWarMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_OnInitialise_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_StartFrame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_Combine_Public_Abstract_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_EndFrame_Public_Abstract_Virtual_New_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_GetValues_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_SetValues_Public_Abstract_Virtual_New_Void_FogOfWarValueType_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr_Draw_Public_Abstract_Virtual_New_Void_FogOfWarShape_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_SetFog_Public_Abstract_Virtual_New_Void_FogOfWarValueType_RectInt_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_SetAll_Public_Abstract_Virtual_New_Void_FogOfWarValueType_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it and binds this
        /// wrapper to it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWarDrawer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarDrawer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception thrown by the constructor comes back through `exception` and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no constructor. The object pool uses it to hand
        /// back typed wrappers for pointers it is given.
        /// </summary>
        public FogOfWarDrawer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place rather than through a managed backing field,
        /// so the native side sees every change at once.
        /// </summary>
        public unsafe FogOfWarMap _map
        {
            get
            {
                // The field address is the object's base pointer plus the field offset that the
                // runtime reports.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map));
                IntPtr mapPtr = *(IntPtr*)fieldAddress;
                // A zero native reference maps to null; any other value is wrapped through the
                // object pool.
                return mapPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FogOfWarMap>(mapPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map));
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. `Il2CppObjectBaseToPtr`, unlike the NotNull variant, takes a null
                // value, which stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073024, XrefRangeEnd = 1073025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialise(FogOfWarMap map)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_FogOfWarMap_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OnInitialise()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class. Invoking the base handle
            // directly would call the abstract declaration.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnInitialise_Protected_Abstract_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDestroy()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void StartFrame()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_StartFrame_Public_Abstract_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as the methods above, but the native result is an object pointer
        /// that has to be converted.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Texture EndFrame()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_EndFrame_Public_Abstract_Virtual_New_Texture_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned no texture, so the wrapper returns
            // null; otherwise the pool supplies a `Texture` wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(result);
        }

        [CallerCount(0)]
        public virtual unsafe void GetValues(Il2CppStructArray<Color32> outvalues)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The array goes over as its native pointer and is not copied, so anything the callee
            // writes into it is visible through the caller's `outvalues` afterwards.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outvalues);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetValues_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Color32_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
