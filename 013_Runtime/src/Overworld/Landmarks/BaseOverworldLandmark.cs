using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Overworld.Landmarks.Data;
using UnityEngine;

namespace Runtime.Overworld.Landmarks
{
    /// <summary>
    /// Managed wrapper over the native base of every overworld landmark: its data, whether it can
    /// be selected, and its Awake. Virtual members dispatch on the object's native class, so a
    /// landmark's own override runs.
    /// </summary>
    public class BaseOverworldLandmark : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSelectable_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        static BaseOverworldLandmark()
        {
            // The class pointer is stored and class-initialised before the method lookups below,
            // because each lookup takes this pointer as its first argument.
            Il2CppClassPointerStore<BaseOverworldLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "BaseOverworldLandmark");
            IntPtr classPtr = Il2CppClassPointerStore<BaseOverworldLandmark>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods here are bound by name and return type name, not by metadata token, so a
            // rebuilt Runtime.dll still binds them as long as the signatures keep those names.
            NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BaseData", "Runtime.Overworld.Landmarks.Data.BaseOverworldLandmarkData");
            NativeMethodInfoPtr_get_IsSelectable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsSelectable", "System.Boolean");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
        }

        public BaseOverworldLandmark(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe BaseOverworldLandmarkData BaseData
        {
            get
            {
                // The virtual slot is resolved on the live object, so a landmark subclass's
                // override runs. The NotNull call throws before invoking if the wrapper is not
                // bound.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result comes back as null rather than as a wrapper over a zero
                // pointer.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<BaseOverworldLandmarkData>(result) : null;
            }
        }

        public virtual unsafe bool IsSelectable
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSelectable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed, so it is unboxed and dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This forwards to the native Awake through the same virtual dispatch, so an override in a
        /// subclass's native code runs.
        /// </summary>
        protected virtual unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
