using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public sealed partial class ButtonLayout : ControllerTemplateElement
    {
        /// <summary>
        /// Resolves every native handle once, before any member of ButtonLayout is used; a name or
        /// token that does not match the running game leaves a zero handle, and later native calls
        /// through it fail at use rather than here.
        /// </summary>
        static ButtonLayout()
        {
            // The nested native type is looked up through ControllerTemplate's class pointer, so
            // ControllerTemplate's own class pointer must already be stored before this runs.
            Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "AaeCEgfQiClBGJYXMiMpqmAMsyNT");
            // Runs the native class initializer before field and method lookups, so the native
            // type's static state is ready before any wrapper reads or invokes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr);
            // Field handles are looked up by their native names as they stand; renaming the
            // managed fields does not change these strings.
            scaleLimitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "MEPVByEJXqPHSinGHAVHVSnrykht");
            scaleOffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "sOkUvvPjzFtBBAqEcnMwKruFQJJp");
            buttonCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "mNgWNtFiHjYFdKJafiwuOUjPTjGo");
            buttonIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "fWEgaBxfrZWAMOeSgbfxetLsgWZNA");
            repeatDelayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "RWTpbsuEAUQxdkjKIQHiQnqPRsrQ");
            repeatRateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "nhKGmUKURnJqbckcKmkxcDCgyTXJc");
            holdTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "zdfzlnrlHdCducxaSnnXnKFXsgQFA");
            releaseTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "CzVnMDXOxvDSZsJJDbHdJwcKrRsDA");
            flagMaskFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, "jyVbooqOKbOzviFkydMIsnaVkfPM");
            // Methods are resolved by metadata token rather than by name; the tokens run in
            // sequence from the first constructor through the eight directional getters and must
            // match the loaded game binary exactly.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664626);
            // This constructor's handle is resolved but nothing shown invokes it.
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664631);
            NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664632);
            NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664633);
            NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664634);
            NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664635);
            NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr, 100664637);
        }

        private static readonly nint scaleLimitFieldPtr;

        private static readonly nint scaleOffsetFieldPtr;

        private static readonly nint buttonCountFieldPtr;

        private static readonly nint buttonIndexFieldPtr;

        private static readonly nint repeatDelayFieldPtr;

        private static readonly nint repeatRateFieldPtr;

        private static readonly nint holdTimeFieldPtr;

        private static readonly nint releaseTimeFieldPtr;

        private static readonly nint flagMaskFieldPtr;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_pQNEMRCfgUVTbxxRxuobgBEmGHeBA_0;

        private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        /// <summary>
        /// Current two-axis position of the layout, read fresh from the native object on every
        /// access; nothing is cached on the managed side.
        /// </summary>
        public unsafe Vector2 value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26522, XrefRangeEnd = 26545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only throws when the wrapper has no native object behind it; its
                // result is unused and the same check repeats as an argument to the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Null argument array because the getter takes no parameters; exc receives a
                // native exception pointer instead of the exception unwinding through managed
                // frames.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any native exception as a managed one before the result is touched, so
                // a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Vector2 comes back boxed; unboxing yields a pointer to the native box's
                // data, and dereferencing copies the struct out by value.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Position from the previous update, fetched the same way as value; comparing the two
        /// gives the change since that update.
        /// </summary>
        public unsafe Vector2 valuePrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26545, XrefRangeEnd = 26568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Each directional getter returns a wrapper over the native button, or null when the
        /// native side returns a zero pointer.
        /// </summary>
        public unsafe IControllerTemplateButton Up
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26568, XrefRangeEnd = 26574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null here because the object pool is given only nonzero pointers by
                // this code.
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateButton>(ptr) : null;
            }
        }

        /// <summary>
        /// Diagonal direction; may be null when the layout has no button for it, like the other
        /// directions.
        /// </summary>
        public unsafe IControllerTemplateButton upRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26574, XrefRangeEnd = 26580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateButton>(ptr) : null;
            }
        }

        public unsafe IControllerTemplateButton right
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26580, XrefRangeEnd = 26586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateButton>(ptr) : null;
            }
        }

        public unsafe IControllerTemplateButton downRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26586, XrefRangeEnd = 26592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateButton>(ptr) : null;
            }
        }

        public unsafe IControllerTemplateButton Down
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26592, XrefRangeEnd = 26598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateButton>(ptr) : null;
            }
        }
    }

    public sealed partial class ThrottleElement : ControllerTemplateElement
    {
        /// <summary>
        /// Static value read straight from the native class's static field on each access; it is
        /// not cached.
        /// </summary>
        public static unsafe int ThrottleStepCount
        {
            get
            {
                int result;
                // The native value is copied into the local through its address, so the local must
                // match the native field's size; int is assumed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrottleStepCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Lower bound constant held by the native type; read on every access like the other static
        /// values.
        /// </summary>
        public static unsafe int ThrottleMinimum
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrottleMinimum, &result);
                return result;
            }
        }

        /// <summary>
        /// Upper bound constant held by the native type, read the same way as ThrottleMinimum.
        /// </summary>
        public static unsafe int ThrottleMaximum
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrottleMaximum, &result);
                return result;
            }
        }

        /// <summary>
        /// Axis wrapper for the throttle, or null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe IControllerTemplateAxis throttle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26486, XrefRangeEnd = 26492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(ptr) : null;
            }
        }

        /// <summary>
        /// Button reported at the throttle's minimum detent, or null when the native getter returns
        /// a zero pointer.
        /// </summary>
        public unsafe IControllerTemplateButton minDetent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26492, XrefRangeEnd = 26498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateButton>(ptr) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here, and the
        /// pointer must refer to an instance of this native type.
        /// </summary>
        public ThrottleElement(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
