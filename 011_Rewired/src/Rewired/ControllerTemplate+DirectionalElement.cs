/*
 * Wraps a native two-dimensional controller-template element so managed code can read its current
 * and previous Vector2 values, five button objects (up, right, down, left, press) and six static
 * integers. The static constructor must run first. It finds the native nested class under
 * ControllerTemplate's class pointer and forces that class's static initialization. It then caches
 * six field handles by native name and nine method handles by metadata token. Each instance getter
 * invokes its cached handle on this object's native pointer, rethrows any native exception, and
 * returns either an unboxed Vector2 or a pooled button wrapper.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Rewired;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ControllerTemplate
    {
        /// <summary>
        /// An element that stores a 2D value and exposes a button for each direction and for pressing.
        /// </summary>
        public sealed partial class DirectionalElement : ControllerTemplate.ControllerTemplateElement
        {
            /// <summary>
            /// Static-field handles read by Constant0–Constant5. These declarations are in
            /// alphabetical order, but the Constant getters use a different order. Constant0 reads
            /// ZQSfxWLmHmwqZSdunUXFdTrDeRNE, Constant1 reads ZxzSEiFecXNvDifVhuBhDckKvCgw,
            /// Constant2 reads xDfvNaShhJosKfkiQoOJWMemBHQKA, Constant3 reads
            /// cJGFsZDgMtRaUIwWnjylGOdXQNiKA, Constant4 reads XkVGGAUDPUfQtkmpZWnPFeEVmPIJA, and
            /// Constant5 reads AtLQGRXGvykJOPvvZpRXaNAfSmze. That getter order is the order in
            /// which the static constructor resolves them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AtLQGRXGvykJOPvvZpRXaNAfSmze;
            private static readonly IntPtr NativeFieldInfoPtr_XkVGGAUDPUfQtkmpZWnPFeEVmPIJA;
            private static readonly IntPtr NativeFieldInfoPtr_ZQSfxWLmHmwqZSdunUXFdTrDeRNE;
            private static readonly IntPtr NativeFieldInfoPtr_ZxzSEiFecXNvDifVhuBhDckKvCgw;
            private static readonly IntPtr NativeFieldInfoPtr_cJGFsZDgMtRaUIwWnjylGOdXQNiKA;
            private static readonly IntPtr NativeFieldInfoPtr_xDfvNaShhJosKfkiQoOJWMemBHQKA;
            /// <summary>
            /// Handles for two native constructors, resolved from tokens 100664612 (this one) and
            /// 100664611 (the next). The IntPtr constructor in this class wraps an existing native
            /// object and invokes neither of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_0;
            /// <summary>
            /// Getter handles are static readonly, so they are assigned only in the static
            /// constructor. The runtime runs that constructor before any getter can read them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            /// <summary>
            /// Order inside this constructor matters. The class pointer stored on its first line is
            /// the input to every later field and method lookup. Class initialization must come
            /// before the Constant getters read static fields.
            /// </summary>
            static DirectionalElement()
            {
                // Finds the nested native class by name inside ControllerTemplate's class, so
                // ControllerTemplate's own class pointer must already be resolved. The result is
                // stored in Il2CppClassPointerStore, where every lookup below reads it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "qcqJZARjYigvgEkXbDJDLjTVCnLM");
                // Forces the native class's static initializer to run now. Without this, the
                // static integers read by the Constant getters could still hold their
                // pre-initialization values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr);
                // Field handles are found by exact native field name, one per Constant getter, in
                // the order Constant0 through Constant5.
                ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_ZQSfxWLmHmwqZSdunUXFdTrDeRNE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, "ZQSfxWLmHmwqZSdunUXFdTrDeRNE");
                ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_ZxzSEiFecXNvDifVhuBhDckKvCgw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, "ZxzSEiFecXNvDifVhuBhDckKvCgw");
                ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_xDfvNaShhJosKfkiQoOJWMemBHQKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, "xDfvNaShhJosKfkiQoOJWMemBHQKA");
                ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_cJGFsZDgMtRaUIwWnjylGOdXQNiKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, "cJGFsZDgMtRaUIwWnjylGOdXQNiKA");
                ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_XkVGGAUDPUfQtkmpZWnPFeEVmPIJA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, "XkVGGAUDPUfQtkmpZWnPFeEVmPIJA");
                ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_AtLQGRXGvykJOPvvZpRXaNAfSmze = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, "AtLQGRXGvykJOPvvZpRXaNAfSmze");
                // Methods are resolved by metadata token, not by name. The tokens run in sequence:
                // 100664611 and 100664612 for the constructors, then 100664613 value, 100664614
                // valuePrev, 100664615 up, 100664616 right, 100664617 down, 100664618 left and
                // 100664619 press.
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664611);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664612);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664613);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664614);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664615);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664616);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664617);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664618);
                ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalElement>.NativeClassPtr, 100664619);
            }

            /// <summary>
            /// The current Vector2 value of the element.
            /// </summary>
            public unsafe UnityEngine.Vector2 value
            {
                // These attributes are metadata read only through reflection, and the getter body
                // never consults them. Each getter's XrefRange starts where the previous getter's
                // ends, for example 26396–26411 here and 26411–26426 for valuePrev.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26396, XrefRangeEnd = 26411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Performs the non-null check on this wrapper before any native call. The
                    // pointer it returns is obtained again as the receiver argument below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer, which stays zero when the call
                    // completes normally.
                    IntPtr exc = default(IntPtr);
                    // Calls the native getter with this object as receiver and a null argument
                    // array, because the getter takes no parameters. A struct result comes back as
                    // a pointer to a boxed object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Converts a non-zero exc into a managed exception before the result is
                    // touched, so a failed call never reaches the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields the address of the Vector2 payload inside the
                    // box. Dereferencing it copies both floats, so the returned value keeps its
                    // numbers even if the native element changes afterwards.
                    return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// The Vector2 value of the previous update.
            /// </summary>
            public unsafe UnityEngine.Vector2 valuePrev
            {
                // Same metadata-only attributes as value. The XrefRange continues the sequence at
                // 26411–26426.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26411, XrefRangeEnd = 26426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Same call pattern as value, using the valuePrev handle. Comparing value with
                    // valuePrev takes two separate native invocations, so keep each copy rather
                    // than reading the properties repeatedly.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes and copies the Vector2 exactly as the value getter does.
                    return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// The up direction button.
            /// </summary>
            public unsafe IControllerTemplateButton up
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26426, XrefRangeEnd = 26432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Same receiver-only invoke as value. Here the native getter returns an object
                    // reference, so the pointer is the object itself and is not unboxed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Any native exception is raised here, so a failure never turns into a null
                    // button.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr arg = intPtr;
                    // A zero pointer means the native getter returned null, and it maps to a
                    // managed null. Any other pointer is handed to Il2CppObjectPool.Get, which
                    // supplies a wrapper typed as IControllerTemplateButton. Callers must handle a
                    // null result.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(arg);
                }
            }

            /// <summary>
            /// The right direction button.
            /// </summary>
            public unsafe IControllerTemplateButton right
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26432, XrefRangeEnd = 26438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Identical to up except that it invokes the right handle (token 100664616).
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr arg = intPtr;
                    // Same null mapping as up: a zero pointer gives null, anything else gives a
                    // pooled IControllerTemplateButton wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(arg);
                }
            }

            /// <summary>
            /// The down direction button.
            /// </summary>
            public unsafe IControllerTemplateButton down
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26438, XrefRangeEnd = 26444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Identical to up except that it invokes the down handle (token 100664617).
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr arg = intPtr;
                    // Zero maps to null; otherwise the pointer is wrapped through
                    // Il2CppObjectPool.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(arg);
                }
            }

            /// <summary>
            /// The left direction button.
            /// </summary>
            public unsafe IControllerTemplateButton left
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26444, XrefRangeEnd = 26450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Identical to up except that it invokes the left handle (token 100664618).
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr arg = intPtr;
                    // Zero maps to null; otherwise the pointer is wrapped through
                    // Il2CppObjectPool.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(arg);
                }
            }

            /// <summary>
            /// The press button.
            /// </summary>
            public unsafe IControllerTemplateButton press
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26450, XrefRangeEnd = 26456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Identical to up except that it invokes the press handle (token 100664619).
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalElement.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr arg = intPtr;
                    // Zero maps to null; otherwise the pointer is wrapped through
                    // Il2CppObjectPool.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(arg);
                }
            }

            /// <summary>
            /// Creates a new instance from a pointer to an existing object in the native code.
            /// </summary>
            public DirectionalElement(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static, so it needs no instance. Each call reads the native field afresh; nothing is
            /// cached on the managed side.
            /// </summary>
            public static unsafe int Constant0
            {
                get
                {
                    int result;
                    // il2cpp_field_static_get_value copies the int stored in the field behind
                    // ZQSfxWLmHmwqZSdunUXFdTrDeRNE into result through its address. The class was
                    // initialized in the static constructor, so this is the initialized value.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_ZQSfxWLmHmwqZSdunUXFdTrDeRNE, &result);
                    return result;
                }
            }

            public static unsafe int Constant1
            {
                get
                {
                    int result;
                    // Same read pattern as Constant0, using the ZxzSEiFecXNvDifVhuBhDckKvCgw
                    // handle.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_ZxzSEiFecXNvDifVhuBhDckKvCgw, &result);
                    return result;
                }
            }

            public static unsafe int Constant2
            {
                get
                {
                    int result;
                    // Same read pattern, using the xDfvNaShhJosKfkiQoOJWMemBHQKA handle.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_xDfvNaShhJosKfkiQoOJWMemBHQKA, &result);
                    return result;
                }
            }

            public static unsafe int Constant3
            {
                get
                {
                    int result;
                    // Same read pattern, using the cJGFsZDgMtRaUIwWnjylGOdXQNiKA handle.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_cJGFsZDgMtRaUIwWnjylGOdXQNiKA, &result);
                    return result;
                }
            }

            public static unsafe int Constant4
            {
                get
                {
                    int result;
                    // Same read pattern, using the XkVGGAUDPUfQtkmpZWnPFeEVmPIJA handle.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_XkVGGAUDPUfQtkmpZWnPFeEVmPIJA, &result);
                    return result;
                }
            }

            public static unsafe int Constant5
            {
                get
                {
                    int result;
                    // Same read pattern, using the AtLQGRXGvykJOPvvZpRXaNAfSmze handle, the last
                    // one resolved in the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalElement.NativeFieldInfoPtr_AtLQGRXGvykJOPvvZpRXaNAfSmze, &result);
                    return result;
                }
            }
        }
    }
}
