/*
 * Wraps a native one-dimensional controller-template element so managed code can read its current
 * and previous float values. The static constructor locates the native nested class under
 * ControllerTemplate and forces its static initialization. It then caches three field handles by
 * native name and six method handles by metadata tokens 100664620 through 100664625. Each float
 * getter invokes its cached handle on this object's native pointer, rethrows any native exception,
 * and unboxes the boxed single it gets back.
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
        /// An element that stores a 1D value.
        /// </summary>
        public sealed partial class ThrottleElement : ControllerTemplate.ControllerTemplateElement
        {
            /// <summary>
            /// The managed handle names differ from the native field names they resolve.
            /// ThrottleStepCount resolves ZJTOYdYMiiwiDzXFGgcvJpePFPLy, ThrottleMinimum resolves
            /// ZXidWXcfYbXewomHEoDGWOImuKCbA, and ThrottleMaximum resolves
            /// NHotbwXHjClQkbDtcWxohmYCLDQR. Searching by either name alone will miss the other.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ThrottleStepCount;

            private static readonly nint NativeFieldInfoPtr_ThrottleMinimum;

            private static readonly nint NativeFieldInfoPtr_ThrottleMaximum;

            /// <summary>
            /// Constructor handles, resolved from tokens 100664620 (this one) and 100664621 (the
            /// next).
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_0;

            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

            /// <summary>
            /// Resolved from token 100664624. The minDetent handle below comes from token
            /// 100664625.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly nint NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Must run in this order. The class pointer set first feeds every lookup, and class
            /// initialization precedes any static field access.
            /// </summary>
            static ThrottleElement()
            {
                // Requires ControllerTemplate's class pointer to be resolved already, because the
                // nested class is looked up inside it by name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "zUYIeOIqkOALkyjNfbQCuMHAZdf");
                // Runs the native static initializer before any field or method handle is resolved
                // or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr);
                ControllerTemplate.ThrottleElement.NativeFieldInfoPtr_ThrottleStepCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, "ZJTOYdYMiiwiDzXFGgcvJpePFPLy");
                ControllerTemplate.ThrottleElement.NativeFieldInfoPtr_ThrottleMinimum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, "ZXidWXcfYbXewomHEoDGWOImuKCbA");
                ControllerTemplate.ThrottleElement.NativeFieldInfoPtr_ThrottleMaximum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, "NHotbwXHjClQkbDtcWxohmYCLDQR");
                ControllerTemplate.ThrottleElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664620);
                ControllerTemplate.ThrottleElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664621);
                // value and valuePrev come from consecutive tokens 100664622 and 100664623.
                ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664622);
                ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664623);
                ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664624);
                ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664625);
            }

            /// <summary>
            /// The current single axis value.
            /// </summary>
            public unsafe float value
            {
                // Metadata-only attributes read through reflection; the getter body does not use
                // them.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26468, XrefRangeEnd = 26477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invokes the value handle with this object as receiver and no arguments. The
                    // float comes back boxed.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Converts a non-zero native exception pointer into a managed exception before
                    // the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the float out of the box, so later native changes do not alter the
                    // returned number.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// The value of the element before it was updated.
            /// </summary>
            public unsafe float valuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26477, XrefRangeEnd = 26486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Same pattern as value, using the valuePrev handle. Reading both properties
                    // costs two separate native calls.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes and copies the float exactly as value does.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }
    }
}
