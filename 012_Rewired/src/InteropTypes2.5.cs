/*
 * Wraps three nested native classes of InteropTypes2 so managed code can construct them, call
 * their methods and read or write their fields through the IL2CPP runtime. Each nested class's
 * static constructor first resolves its native class pointer as a nested type of InteropTypes2 and
 * initialises it. It then caches field and method handles against that pointer, and every later
 * accessor and call depends on those handles. Instance members turn the wrapper into its native
 * pointer. They then either add a field offset to read or write memory directly, or pass arguments
 * through il2cpp_runtime_invoke and rethrow any native exception. Reference fields come back as
 * pooled wrappers or null, while the HIDProperties value field is boxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
    public partial class HidDeviceConnection : Il2CppSystem.Object
    {
        /// <summary>
        /// Obtains the value by invoking the native getter through the runtime, unlike
        /// BoxedProperties further down, which boxes a field read straight from instance memory.
        /// </summary>
        public unsafe virtual Rewired.HID.HIDDeviceDriver.HIDProperties properties
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array pointer stays null.
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_properties_Public_Virtual_Final_New_get_HIDProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer returned by the runtime is handed straight to the HIDProperties
                // wrapper constructor, with no zero check.
                return new Rewired.HID.HIDDeviceDriver.HIDProperties(result);
            }
        }

        /// <summary>
        /// Field handle used by WriteBuffer; its offset is fetched on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_REERNIjbcxEyTwjoREDpzpkrDaXl;
        /// <summary>
        /// Field handle used by ReadBuffer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UvoQOQipqbxgynUFjqfNAsyOLINN;
        /// <summary>
        /// Field handle used by BoxedProperties, whose field holds a value type inline.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rhKzjwpMbBATYBDjTiPOHvQigLtwA;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_vrJvsGtyLkiBezOmtKxMvdWmEgGKA_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_vrJvsGtyLkiBezOmtKxMvdWmEgGKA_Int32_0;
        /// <summary>
        /// Native constructor handle invoked by the two-argument constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_rkKkCSLQzcDzakYrDBpHxlFPjDUcA_YkvgjrKlVMLXhrToYPZnFUQyXiLFA_0;

        static HidDeviceConnection()
        {
            // Must come first: every field and method lookup after this uses this class pointer,
            // found by name as a type nested inside InteropTypes2's native class.
            Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "EeGxtESChzijavaLYfjXCACktbxB");
            // Runs the native class's static initialisation before any of its fields or methods is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr);
            NativeFieldInfoPtr_UvoQOQipqbxgynUFjqfNAsyOLINN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, "UvoQOQipqbxgynUFjqfNAsyOLINN");
            NativeFieldInfoPtr_rhKzjwpMbBATYBDjTiPOHvQigLtwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, "rhKzjwpMbBATYBDjTiPOHvQigLtwA");
            NativeFieldInfoPtr_REERNIjbcxEyTwjoREDpzpkrDaXl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, "REERNIjbcxEyTwjoREDpzpkrDaXl");
            // Backs ReportBufferProperty.
            reportBufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, "XstJFIJKJHJfKMfLZhgwgBnlcOVYA");
            // Methods are resolved by token against the same class pointer, so each token must
            // belong to this native class.
            NativeMethodInfoPtr_get_properties_Public_Virtual_Final_New_get_HIDProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr__ctor_Public_Void_rkKkCSLQzcDzakYrDBpHxlFPjDUcA_YkvgjrKlVMLXhrToYPZnFUQyXiLFA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_GetHidFeatureData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_ReadSync_Public_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_vrJvsGtyLkiBezOmtKxMvdWmEgGKA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_vrJvsGtyLkiBezOmtKxMvdWmEgGKA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr, 100664405);
            // InteropTypes2.4 declares the same three handles under the managed names of their parameter types.
            NativeMethodInfoPtr__ctor_Public_Void_Device_Options_0 = NativeMethodInfoPtr__ctor_Public_Void_rkKkCSLQzcDzakYrDBpHxlFPjDUcA_YkvgjrKlVMLXhrToYPZnFUQyXiLFA_0;
            // These copies read the handles assigned just above, so they must stay after those
            // lookups; moved earlier they would copy zero.
            NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_Report_Int32_0 = NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_vrJvsGtyLkiBezOmtKxMvdWmEgGKA_Int32_0;
            NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_Report_Int32_0 = NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_vrJvsGtyLkiBezOmtKxMvdWmEgGKA_Int32_0;
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with both arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367611, XrefRangeEnd = 367640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe HidDeviceConnection(ReadChannel readChannel, InputController controller)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceConnection>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two pointer slots in parameter order, with readChannel in slot 0 and controller in
            // slot 1; swapping them would pass each object as the other parameter.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(readChannel);
            *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The native pointer set by the base constructor is the instance the native
            // constructor runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_rkKkCSLQzcDzakYrDBpHxlFPjDUcA_YkvgjrKlVMLXhrToYPZnFUQyXiLFA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception as a managed one; without this a failing native
            // constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public HidDeviceConnection(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ReadChannel ReadBuffer
        {
            get
            {
                // The field's address is the instance's base address plus the offset looked up
                // from the cached field handle.
                IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UvoQOQipqbxgynUFjqfNAsyOLINN));
                IntPtr intPtr = *(IntPtr*)pointer;
                ReadChannel result;
                // A zero pointer means the native field is unset and maps to null rather than a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which hands back a wrapper
                    // for that native object.
                    result = Il2CppObjectPool.Get<ReadChannel>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UvoQOQipqbxgynUFjqfNAsyOLINN)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Rewired.HID.HIDDeviceDriver.HIDProperties BoxedProperties
        {
            get
            {
                // The HIDProperties value sits inline in the object, so ptr points at its bytes
                // rather than at a separate object.
                IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rhKzjwpMbBATYBDjTiPOHvQigLtwA));
                // il2cpp_value_box builds a new boxed object from those bytes, so the wrapper
                // holds a copy; there is no setter, and changes to the copy do not reach the
                // field.
                return new Rewired.HID.HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.HID.HIDDeviceDriver.HIDProperties>.NativeClassPtr, ptr));
            }
        }

        public unsafe ReportBuffer ReportBufferProperty
        {
            get
            {
                // Same read pattern as ReadBuffer, using the reportBufferFieldPtr handle.
                IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(reportBufferFieldPtr));
                IntPtr intPtr = *(IntPtr*)pointer;
                ReportBuffer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReportBuffer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(reportBufferFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputController WriteBuffer
        {
            get
            {
                // Same pattern again, reading an InputController reference through the
                // NativeFieldInfoPtr_REERNIjbcxEyTwjoREDpzpkrDaXl handle.
                IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REERNIjbcxEyTwjoREDpzpkrDaXl));
                IntPtr intPtr = *(IntPtr*)pointer;
                InputController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REERNIjbcxEyTwjoREDpzpkrDaXl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Its state is class-level: Instance and CachedCallback read and write static native fields
    /// rather than instance memory.
    /// </summary>
    [Serializable]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field named "&lt;&gt;9", read and written by Instance.
        /// </summary>
        private static readonly nint instanceFieldPtr;

        /// <summary>
        /// Handle for the static field named "&lt;&gt;9__62_0", read and written by CachedCallback.
        /// </summary>
        private static readonly nint cachedCallbackFieldPtr;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle invoked by OnCallback.
        /// </summary>
        private static readonly nint onCallbackMethodPtr;

        public static unsafe InteropTypes2.LambdaCache Instance
        {
            get
            {
                IntPtr value;
                // Static fields have no instance base address, so the runtime copies the stored
                // pointer into a local instead of the code reading at an offset.
                IL2CPP.il2cpp_field_static_get_value(instanceFieldPtr, &value);
                IntPtr pointer = value;
                InteropTypes2.LambdaCache result;
                // A zero pointer means the static field is unset, which maps to null.
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InteropTypes2.LambdaCache>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(instanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<ControllerInputState> CachedCallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(cachedCallbackFieldPtr, &value);
                IntPtr pointer = value;
                Il2CppSystem.Action<ControllerInputState> result;
                // As with Instance, a zero pointer gives null and anything else gives a pooled
                // delegate wrapper.
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<ControllerInputState>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(cachedCallbackFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same order as the other nested types: class pointer, then class
        /// initialisation, then handle lookups.
        /// </summary>
        static LambdaCache()
        {
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "ndMFNKNpPorTBWnHeWqucRCZGbEC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            // Static fields are looked up by name in the same way as instance fields.
            instanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            cachedCallbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__62_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100664407);
            onCallbackMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100664408);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor on it.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LambdaCache()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // No arguments, so the argument pointer is null.
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367661, XrefRangeEnd = 367672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCallback(ControllerInputState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the single state argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Invokes the native handler on this instance; a native exception is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(onCallbackMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public LambdaCache(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class DeviceFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved in the static constructor.
        /// </summary>
        private static readonly nint itemsFieldPtr;

        private static readonly nint capacityFieldPtr;

        private static readonly nint filterFieldPtr;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle resolved by token in the static constructor.
        /// </summary>
        private static readonly nint matchMethodPtr;

        /// <summary>
        /// Unlike the other method handles, this one is resolved by name and signature rather than
        /// by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_oUvRWOCHgjpcHbaLiqLXSHAAOrnm_Internal_Boolean_String_0;

        static DeviceFilter()
        {
            // The class pointer is resolved and initialised before the handle lookups, which
            // depend on it.
            Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "OUdNMCuYgoxfhUHlohHuZrFzjyYs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr);
            itemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr, "GvqtxgOfAQgfVhIvFcwpwtFKnsDR");
            capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr, "NOQwgSKdfDEgYzURxvpZRXjVLBVl");
            filterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr, "QPagzeXmeJKnnfGVoaEycIEZGNDTA");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr, 100664409);
            matchMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceFilter>.NativeClassPtr, 100664410);
        	// Looks the method up by name, with Boolean as the return type name and one String
        	// parameter, passing false as the generic flag; the lookup depends on the native class
        	// having exactly that signature.
        	NativeMethodInfoPtr_oUvRWOCHgjpcHbaLiqLXSHAAOrnm_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2.DeviceFilter>.NativeClassPtr, false, "oUvRWOCHgjpcHbaLiqLXSHAAOrnm", "Boolean", "String");
        }
    }
}
