/*
 * Wraps a native IL2CPP TimeView object so managed code can read and write its localization
 * parameter field and call its SetTime method. The static constructor looks up the class, field
 * and method handles once. The property and both methods then use those handles on the object's
 * native pointer. After each native invoke, any native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Day
{
    public class TimeView : MonoBehaviour
    {
        public unsafe LocalizationParamsManager _localizationParams
        {
            get
            {
                // The field's address is the object's native base pointer plus the field's offset
                // in the native layout; the next line reads the reference stored there.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeView.NativeFieldInfoPtr__localizationParams);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LocalizationParamsManager result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizationParamsManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeView.NativeFieldInfoPtr__localizationParams), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe void SetTime(int time)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The native invoke expects pointers to arguments, so the address of the local int is
            // passed; it stays valid only during this call.
            args[0] = (IntPtr)(&time);
            IL2CPP.il2cpp_runtime_invoke(TimeView.NativeMethodInfoPtr_SetTime_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(TimeView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TimeView(IntPtr pointer) : base(pointer)
        {
        }
        static TimeView()
        {
            Il2CppClassPointerStore<TimeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Day", "TimeView");
            // The class is initialized before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeView>.NativeClassPtr);
            TimeView.NativeFieldInfoPtr__localizationParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeView>.NativeClassPtr, "_localizationParams");
            TimeView.NativeMethodInfoPtr_SetTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeView>.NativeClassPtr, 100673878);
            TimeView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeView>.NativeClassPtr, 100673879);
        }
        private static readonly IntPtr NativeFieldInfoPtr__localizationParams;
        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
