/*
 * Exposes a native IL2CPP UI component that shows one staff job listing to managed C# code,
 * forwarding each call and field access to the native runtime rather than running logic here. The
 * static constructor must run first: it resolves the native class, its three fields and its two
 * methods into static pointers that the other members read. SetData and the parameterless
 * constructor pass arguments through il2cpp_runtime_invoke and rethrow any native exception. The
 * three properties read and write the native object's memory at field offsets.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Staff.View
{
    public class StaffJobListingView : MonoBehaviour
    {
        /// <summary>
        /// Runs the native SetData on this object with staffData as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150079, XrefRangeEnd = 150096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetData(StaffRuntimeData staffData)
        {
            // Checks that this wrapper has a native pointer before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke call takes an array of pointers with one slot per parameter, so slot 0
            // holds staffData's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(staffData);
            IntPtr exception;
            // Native exceptions come back through the out parameter instead of being thrown, so
            // the next line is what surfaces them; without it errors would be lost silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_StaffRuntimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public StaffJobListingView(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaffJobListingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static StaffJobListingView()
        {
            // Looks the class up by assembly, namespace and name, then initializes it before any
            // field or method lookup uses the pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffJobListingView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr);
            NativeFieldInfoPtr__jobData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr, "_jobData");
            NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr, "_nameText");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr, "_icon");
            // Methods are resolved by metadata token rather than by name, so these two tokens must
            // match this class's SetData and constructor.
            NativeMethodInfoPtr_SetData_Public_Void_StaffRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr, 100664455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffJobListingView>.NativeClassPtr, 100664456);
        }

        private static readonly IntPtr NativeFieldInfoPtr__jobData;

        /// <summary>
        /// Reads the native field at its offset: a zero pointer maps to null, anything else to a
        /// managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe StaffJobTypeData _jobData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffJobTypeData>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__nameText;

        /// <summary>
        /// Same offset read and barrier write as _jobData, for the Localize component.
        /// </summary>
        public unsafe Localize _nameText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        /// <summary>
        /// Same offset read and barrier write as _jobData, for the icon Image.
        /// </summary>
        public unsafe Image _icon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and passed to il2cpp_runtime_invoke by SetData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_StaffRuntimeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
