/*
 * Exposes a native IL2CPP ControllerTemplate object to managed code. Apart from the constructor,
 * each member either calls a native method through il2cpp_runtime_invoke or reads and writes a
 * field at its runtime offset. Invoked members put their arguments in a stack array of pointers
 * and pass the object pointer, or zero for the static methods. They rethrow any native exception,
 * then turn the returned pointer into a managed string, an unboxed value or a pooled wrapper.
 * Field members add the field's offset to the object's address; reference fields are written
 * through the GC write barrier, while int and Guid fields are written in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;
using UnityEngine;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Fetches the name by invoking the native interface getter on this object and converting
        /// the returned IL2CPP string to a managed string.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27630, XrefRangeStart = 27625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object behind it; the result is
                // discarded, and the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so the argument array is a null pointer.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A native exception reported through exc is rethrown in managed code before the
                // return value is touched, so a failed call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Reads the type Guid by invoking the native getter; the Guid comes back boxed.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid TypeGuid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27635, XrefRangeStart = 27630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the Guid's data inside the boxed object, and
                // dereferencing copies the struct out by value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the element list as a wrapper over the native list, not a managed copy.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27639, XrefRangeStart = 27635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                // A zero pointer from native code maps to null; any other pointer is wrapped
                // through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>>(value);
            }
        }

        /// <summary>
        /// The native getter returns a boxed Int32, which is unboxed and copied out.
        /// </summary>
        public virtual unsafe int ElementCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27643, XrefRangeStart = 27639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native GetElementTargets with a find value and a results list, and returns
        /// the int that the native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27684, XrefRangeStart = 27679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget find, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results)
        {
            // The same null check as the getters; find must also be non-null, since its pointer is
            // fetched with the NotNull variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The expression 2 * sizeof(IntPtr) / sizeof(IntPtr) reduces to 2, giving one pointer
            // slot per argument.
            IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
            *(IntPtr*)((ulong)intPtr + (ulong)((nint)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is unboxed after the exception check.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Each of the following getters invokes one of the native localization interface getters
        /// and converts the returned string.
        /// </summary>
        public virtual unsafe string KeyCategory
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27686, XrefRangeStart = 27684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as KeyCategory, using the scriptingName getter.
        /// </summary>
        public virtual unsafe string ScriptingName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27687, XrefRangeStart = 27686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter and the setter invoke separate native methods, so reading back a value after
        /// setting it depends on what the native setter stored.
        /// </summary>
        public virtual unsafe string NonLocalizedDescriptiveName
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeEnd = 25, RefRangeStart = 16, XrefRangeEnd = 25, XrefRangeStart = 16, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The setter passes a single argument, the managed string converted to an IL2CPP
            // string.
            [CallerCount(2)]
            [CachedScanResults(RefRangeEnd = 399, RefRangeStart = 397, XrefRangeEnd = 399, XrefRangeStart = 397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The expression 1 * sizeof(IntPtr) / sizeof(IntPtr) reduces to 1, one slot for
                // the value.
                IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the invoke result is ignored; only exc is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native key getter and converts the returned string.
        /// </summary>
        public virtual unsafe string Key
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeEnd = 14, RefRangeStart = 0, XrefRangeEnd = 14, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The native getter returns a boxed Int32, which is unboxed and copied out.
        /// </summary>
        public virtual unsafe int AutoGeneratedValueFlags
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A static call: IntPtr.Zero stands in for the instance pointer. Either argument may be
        /// null, since both use Il2CppObjectBaseToPtr. A zero result becomes null; otherwise a
        /// pooled list wrapper is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 27748, RefRangeStart = 27747, XrefRangeEnd = 27747, XrefRangeStart = 27738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding> GetAxisMappings(Controller controller, IControllerTemplateAxisSource source)
        {
            IntPtr exc = default;
            // Two slots: the controller first, then the axis source, matching the native parameter
            // order.
            IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*)((ulong)intPtr + (ulong)((nint)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_uLCcwRDSwUuDUCYPGpjcLfBBnsrn_Private_Static_IList_1_KgIltqiLWtnSlnydpTHQwFiMVMSV_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>>(value);
        }

        /// <summary>
        /// Same shape as GetAxisMappings, but the second argument is a button source and a
        /// different native method is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 27752, XrefRangeStart = 27748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding> GetButtonMappings(Controller controller, IControllerTemplateButtonSource source)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*)((ulong)intPtr + (ulong)((nint)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_pEudisjpBgbDMQdfkGRPQoOOGnyA_Private_Static_IList_1_KgIltqiLWtnSlnydpTHQwFiMVMSV_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>>(value);
        }

        /// <summary>
        /// Same shape as GetAxisMappings, with an element target as the second argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 27776, RefRangeStart = 27773, XrefRangeEnd = 27773, XrefRangeStart = 27752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding> GetTargetMappings(Controller controller, IControllerElementTarget target)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*)((ulong)intPtr + (ulong)((nint)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_SexirDaGyrcWNMPhrdVibZZWRIYs_Private_Static_IList_1_KgIltqiLWtnSlnydpTHQwFiMVMSV_Controller_IControllerElementTarget_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>>(value);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer; no native object
        /// is created here.
        /// </summary>
        public ControllerTemplate(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wraps a static native string field. No instance is involved, so no null check on this is
        /// made.
        /// </summary>
        public static unsafe string SharedLabel
        {
            get
            {
                IntPtr value;
                // The field's value is copied into a local pointer, which is then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.NativeFieldInfoPtr_UgSPTqiPHpgKovTdbaVMipuArXIHA, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to an IL2CPP string, and its pointer is handed
                // to the native static setter.
                IL2CPP.il2cpp_field_static_set_value(ControllerTemplate.NativeFieldInfoPtr_UgSPTqiPHpgKovTdbaVMipuArXIHA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the string field behind NativeNameFieldPtr directly, with no native
        /// method call. The field offset is looked up on every access.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                // Object address plus field offset gives the field's location; the pointer stored
                // there is converted to a managed string.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeNameFieldPtr));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as Label, but for the field behind NativeDescriptionFieldPtr.
        /// </summary>
        public unsafe string Notes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeDescriptionFieldPtr));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string pointer is stored through the write barrier, as in Label.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeDescriptionFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int field read and written in place at its offset.
        /// </summary>
        public unsafe int SortOrder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_JsBCYIxnxQQKBvJmPcUtKfYuCOlJA));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_JsBCYIxnxQQKBvJmPcUtKfYuCOlJA)) = value;
            }
        }

        /// <summary>
        /// A Guid field stored inline in the object; reads and writes copy the whole struct.
        /// </summary>
        public unsafe Il2CppSystem.Guid LayoutGuid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_WZzoyaMOiiHzkZrzVRoOhRuZPeHR));
                return *(Il2CppSystem.Guid*)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_WZzoyaMOiiHzkZrzVRoOhRuZPeHR)) = value;
            }
        }

        /// <summary>
        /// A reference field holding a DeviceLocalizationInfo object, read and written directly at
        /// its offset.
        /// </summary>
        public unsafe DeviceLocalizationInfo DeviceLocalization
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_RxElIAGzawWCSOBYvGhMFgtiJAQrA));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer in the field maps to null; otherwise a pooled wrapper for the
                // stored object is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr is used;
                // the write goes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_RxElIAGzawWCSOBYvGhMFgtiJAQrA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding the owning Controller; null handling and the write barrier
        /// match DeviceLocalization.
        /// </summary>
        public unsafe Controller OwnerController
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_AMpAgMAOJrrbFmFaeRKfnpRNUaod));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer yields null, so callers must handle a template with no owner set.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_AMpAgMAOJrrbFmFaeRKfnpRNUaod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
