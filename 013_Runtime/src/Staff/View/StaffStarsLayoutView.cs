/*
 * Lets managed code drive a native IL2CPP Unity component that holds an array of star images and
 * two colors. The static constructor resolves the native class once and looks up handles for its
 * fields and methods, and every member below relies on those handles. Field accessors add the
 * runtime field offset to the object's native pointer and read or write memory there directly.
 * Method calls pack their arguments as pointers, run through il2cpp_runtime_invoke, and turn any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Staff.View
{
    public class StaffStarsLayoutView : MonoBehaviour
    {
        /// <summary>
        /// Field handles passed to il2cpp_field_get_offset to locate each field inside a given
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stars;
        private static readonly IntPtr NativeFieldInfoPtr__activeColor;
        private static readonly IntPtr NativeFieldInfoPtr__inactiveColor;
        /// <summary>
        /// Method handles: SetStars and the constructor are resolved by metadata token, SetData by
        /// name and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStars_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_StaffRuntimeData_StaffJobType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150409, XrefRangeEnd = 150410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaffStarsLayoutView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StaffStarsLayoutView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppReferenceArray<Image> _stars
        {
            get
            {
                // The field address is the object pointer plus the field offset; with an offset of
                // 0x20 the array pointer sits 0x20 bytes into the object.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StaffStarsLayoutView.NativeFieldInfoPtr__stars));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool supplies the managed wrapper for that native array.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the collector tracks
                // the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StaffStarsLayoutView.NativeFieldInfoPtr__stars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color _activeColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StaffStarsLayoutView.NativeFieldInfoPtr__activeColor));
                // Color is a value type stored inline, so it is copied straight out of the
                // object's memory.
                return *(Color*)intPtr;
            }
            set
            {
                // Color holds no references, so it is written directly without a write barrier.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StaffStarsLayoutView.NativeFieldInfoPtr__activeColor));
                *(Color*)intPtr = value;
            }
        }

        public unsafe Color _inactiveColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffStarsLayoutView.NativeFieldInfoPtr__inactiveColor));
                return *(Color*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StaffStarsLayoutView.NativeFieldInfoPtr__inactiveColor));
                *(Color*)intPtr = value;
            }
        }

        /// <summary>
        /// Shows the member's stars for one kind of job.
        /// </summary>
        public unsafe void SetData(global::Runtime.Staff.StaffRuntimeData data, global::Runtime.Staff.StaffJobType jobType)
        {
            // One slot per parameter of the native SetData.
            IntPtr* args = stackalloc IntPtr[2];
            // A reference argument is passed as its native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A value-type argument is passed as the address of its local copy, which stays valid
            // because the invoke is synchronous.
            args[1] = (IntPtr)(&jobType);
            IL2CPP.il2cpp_runtime_invoke(StaffStarsLayoutView.NativeMethodInfoPtr_SetData_Public_Void_StaffRuntimeData_StaffJobType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public StaffStarsLayoutView(IntPtr pointer) : base(pointer)
        {
        }

        static StaffStarsLayoutView()
        {
            // Must run before anything else here, since every field and method handle is looked up
            // from this class pointer.
            Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffStarsLayoutView");
            // Runs the class's native static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr);
            StaffStarsLayoutView.NativeFieldInfoPtr__stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr, "_stars");
            StaffStarsLayoutView.NativeFieldInfoPtr__activeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr, "_activeColor");
            StaffStarsLayoutView.NativeFieldInfoPtr__inactiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr, "_inactiveColor");
            StaffStarsLayoutView.NativeMethodInfoPtr_SetStars_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr, 100664489);
            StaffStarsLayoutView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr, 100664490);
            StaffStarsLayoutView.NativeMethodInfoPtr_SetData_Public_Void_StaffRuntimeData_StaffJobType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaffStarsLayoutView>.NativeClassPtr, false, "SetData", "System.Void", "Runtime.Staff.StaffRuntimeData", "Runtime.Staff.StaffJobType");
        }
    }
}
