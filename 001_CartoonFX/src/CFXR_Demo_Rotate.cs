/*
 * Wraps a rotation component that lives in the IL2CPP runtime so managed code can drive it through
 * a native object pointer. The static constructor resolves the native class from CFXRDemo.dll,
 * runs its class initializer, then caches field handles by name and method handles by metadata
 * token, and every later member depends on those handles. Update and the parameterless constructor
 * forward to native code through InvokeNative, while axis, center and speed read and write the
 * native object's memory at offsets found through FieldAddress.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CartoonFX
{
    public class CFXR_Demo_Rotate : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_axis;
        private static readonly IntPtr NativeFieldInfoPtr_center;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CFXR_Demo_Rotate()
        {
            Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("CFXRDemo.dll", "CartoonFX", "CFXR_Demo_Rotate");
            // Runs the native class initialization before any handle lookup, so native static
            // state exists before an instance is built or a method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr);
            NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr, "axis");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr, "center");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr, "speed");
            // Methods are resolved by metadata token rather than by name, so these numbers have to
            // match the metadata of the CFXRDemo.dll that is loaded.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr, 100663315);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119368, XrefRangeEnd = 1119371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119371, XrefRangeEnd = 1119372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CFXR_Demo_Rotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFXR_Demo_Rotate>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public CFXR_Demo_Rotate(System.IntPtr pointer) : base(pointer) { }

        public unsafe Vector3 axis
        {
            // The Vector3 is copied out by value, so changing a component of the returned copy
            // leaves the native field alone; assign the whole vector back instead.
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_axis); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_axis) = value; }
        }

        public unsafe Vector3 center
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_center); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_center) = value; }
        }

        public unsafe float speed
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_speed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_speed) = value; }
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset reported by the runtime to the object's native address;
            // a reported offset of 24 puts the field 24 bytes past the pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void InvokeNative(IntPtr methodInfo)
        {
            IntPtr exception = default;
            void** arguments = null;
            // Passes a null argument array because the native method takes no parameters; a native
            // exception comes back through the out parameter, and the next line rethrows it as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
