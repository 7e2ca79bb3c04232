/*
 * Exposes a native IL2CPP object of class BarrierOverworldLandmarkView in Runtime.dll as a managed
 * Unity component. The static constructor looks up the native class, three field handles and two
 * method handles once. The properties then read and write those fields directly in native memory,
 * at the offsets the handles report. SetData and the parameterless constructor forward to native
 * methods through the runtime's invoke call and rethrow any native exception as a managed one.
 * Every member relies on that static lookup, which runs on the type's first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views
{
    public class BarrierOverworldLandmarkView : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; it allocates nothing and
        /// runs no native constructor, unlike the parameterless constructor below.
        /// </summary>
        public BarrierOverworldLandmarkView(IntPtr pointer) : base(pointer) { }

        public unsafe Localize _nameText
        {
            get
            {
                // The field's address is the object's base pointer plus the offset IL2CPP reports
                // for the cached field handle; the NotNull conversion rejects a wrapper with no
                // native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierOverworldLandmarkView.NativeFieldInfoPtr__nameText);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                // A zero slot maps to null; otherwise the pool supplies the managed Localize
                // wrapper for that native pointer.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector sees the new reference; a null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BarrierOverworldLandmarkView.NativeFieldInfoPtr__nameText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Localize _descriptionText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierOverworldLandmarkView.NativeFieldInfoPtr__descriptionText);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BarrierOverworldLandmarkView.NativeFieldInfoPtr__descriptionText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe WorldToUIPosition _worldToUIPosition
        {
            get
            {
                // Reads and writes use the same offset and write-barrier pattern as _nameText,
                // typed as WorldToUIPosition.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierOverworldLandmarkView.NativeFieldInfoPtr__worldToUIPosition);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldToUIPosition>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BarrierOverworldLandmarkView.NativeFieldInfoPtr__worldToUIPosition), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202025, RefRangeEnd = 202026, XrefRangeStart = 202012, XrefRangeEnd = 202025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetData(BarrierOverworldLandmark landmark)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The native invoke takes an array of argument pointers, so a one-slot stack buffer
            // holds the landmark's native pointer, which is zero when landmark is null.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)landmark);
            // Runs the native SetData on this object; an exception thrown there is returned in obj
            // rather than propagated.
            IL2CPP.il2cpp_runtime_invoke(BarrierOverworldLandmarkView.NativeMethodInfoPtr_SetData_Public_Void_BarrierOverworldLandmark_0, objectPointer, (void**)intPtr1, out var obj);
            // Throws a managed exception when obj is non-zero and returns normally otherwise.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static BarrierOverworldLandmarkView()
        {
            // Resolves the native class by assembly, namespace and class name; every handle below
            // is looked up on this pointer, so this step must come first.
            Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", nameof(BarrierOverworldLandmarkView));
            // Runs the native class's static initialisation before any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr);
            BarrierOverworldLandmarkView.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr, "_nameText");
            BarrierOverworldLandmarkView.NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr, "_descriptionText");
            BarrierOverworldLandmarkView.NativeFieldInfoPtr__worldToUIPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr, "_worldToUIPosition");
            // Both methods are located by metadata token rather than by name.
            BarrierOverworldLandmarkView.NativeMethodInfoPtr_SetData_Public_Void_BarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr, 100669754);
            BarrierOverworldLandmarkView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr, 100669755);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BarrierOverworldLandmarkView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierOverworldLandmarkView>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object with il2cpp_object_new;
            // this call runs its native parameterless constructor so the object is actually
            // constructed.
            IL2CPP.il2cpp_runtime_invoke(BarrierOverworldLandmarkView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Field handles are set once in the static constructor, and each property access passes
        /// them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nameText;

        private static readonly IntPtr NativeFieldInfoPtr__descriptionText;

        private static readonly IntPtr NativeFieldInfoPtr__worldToUIPosition;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BarrierOverworldLandmark_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
