/*
 * Exposes a native DirectionalPad object, nested in Controller, to managed code through
 * Il2CppInterop. Computed properties call the native getters through il2cpp_runtime_invoke and
 * turn the returned pointer into a managed wrapper. Field properties read and write the object's
 * memory directly, at offsets the runtime reports on each access. The static constructor has to
 * finish first: it resolves the class pointer, initializes the native class, then caches the field
 * and method handles the accessors use. Instances do not allocate a native object; they wrap a
 * pointer given to the IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class DirectionalPad : CompoundElement
    {
        /// <summary>
        /// Each read calls into native code, and the managed side caches nothing.
        /// </summary>
        public override unsafe int elementCapacity
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call if this wrapper holds no native pointer. The same
                // conversion runs again as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so the argument array is null. A native
                // exception is reported through exc instead of being thrown across the boundary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                // Has to run before the result is used, because when exc is set the returned
                // pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe IList<Button> Buttons
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21485, XrefRangeEnd = 21490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the object pool supplies the managed
                // IList wrapper for the native list.
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<Button>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// buttonRight, buttonDown and buttonLeft below follow the same steps, each with its own
        /// method handle.
        /// </summary>
        public unsafe Button buttonUp
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21490, XrefRangeEnd = 21499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter returns no button.
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
            }
        }

        public unsafe Button buttonRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21499, XrefRangeEnd = 21508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
            }
        }

        public unsafe Button buttonDown
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21508, XrefRangeEnd = 21517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
            }
        }

        public unsafe Button buttonLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21517, XrefRangeEnd = 21526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
            }
        }

        /// <summary>
        /// The static int getters below all copy a native static field into a local. The local
        /// starts at 0, and the native call overwrites it.
        /// </summary>
        public unsafe static int DefaultRepeatDelay
        {
            get
            {
                int result = default(int);
                // The class was initialized in the static constructor, so this read sees the value
                // set by the native static initialization.
                IL2CPP.il2cpp_field_static_get_value(nativeDefaultRepeatDelayFieldPtr, &result);
                return result;
            }
        }

        public unsafe static int DefaultRepeatRate
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(nativeDefaultRepeatRateFieldPtr, &result);
                return result;
            }
        }

        public unsafe static int PressThreshold
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(nativePressThresholdFieldPtr, &result);
                return result;
            }
        }

        public unsafe static int ReleaseThreshold
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(nativeReleaseThresholdFieldPtr, &result);
                return result;
            }
        }

        public unsafe static int DiagonalFlag
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(nativeDiagonalFlagFieldPtr, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the int in place, at the object address plus the field's offset. The
        /// offset is queried on every access.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr));
                return *(int*)(void*)(nint)value;
            }
            // A plain store is enough here, because an int field holds no reference the garbage
            // collector must track.
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr));
                *(int*)(void*)(nint)value2 = value;
            }
        }

        /// <summary>
        /// The getter turns the pointer stored in the field into a wrapper, or into null when it is
        /// zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<Button> ButtonArray
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonArrayFieldPtr));
                // Loads the array pointer held in the field.
                IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
                Il2CppReferenceArray<Button> result;
                if ((IntPtr)intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is
                // told about the new reference. Il2CppObjectBaseToPtr yields zero for a null
                // value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonArrayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same read and write steps as ButtonArray, on a separate field that holds a
        /// read-only collection of buttons.
        /// </summary>
        public unsafe ReadOnlyCollection<Button> ButtonCollection
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCollectionFieldPtr));
                IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
                ReadOnlyCollection<Button> result;
                if ((IntPtr)intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ReadOnlyCollection<Button>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCollectionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// These field handles are resolved once by name in the static constructor. Each access
        /// then uses them with il2cpp_field_get_offset or il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr nativeDefaultRepeatDelayFieldPtr;

        private static readonly IntPtr nativeDefaultRepeatRateFieldPtr;

        private static readonly IntPtr nativePressThresholdFieldPtr;

        private static readonly IntPtr nativeReleaseThresholdFieldPtr;

        private static readonly IntPtr nativeDiagonalFlagFieldPtr;

        private static readonly IntPtr nativePriorityFieldPtr;

        private static readonly IntPtr nativeButtonArrayFieldPtr;

        private static readonly IntPtr nativeButtonCollectionFieldPtr;

        private static readonly IntPtr nativeThresholdsFieldPtr;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor. A
        /// property getter passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

        static DirectionalPad()
        {
            // Finds the nested native class under Controller's class pointer, so this depends on
            // Controller's class pointer already being stored.
            Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "DirectionalPad");
            // Runs the native class's static initialization before any static field is read, so
            // the static int getters do not read uninitialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the property names
            // here. Renaming a property therefore needs no change to these strings.
            nativeDefaultRepeatDelayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "RxKcmFeIlfIrBYVJnZXvsfvMpPIb");
            nativeDefaultRepeatRateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "nqWIoaWMPgUwVOQJWXGnJUukRVMA");
            nativePressThresholdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "cysFUQfTRlInUDbWlAkPQkbXJiwo");
            nativeReleaseThresholdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "OjGlPxMunUXcHpYhEubpCjfuwKdG");
            nativeDiagonalFlagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "vpxQkfeXNdkZKmtNWGnUVSvsOEDr");
            nativePriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "PreNAPOjvjJxyEZgduYpwiQbjnih");
            nativeButtonArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "dRPquWYktXcOlKztvQCnwMbxZPMI");
            nativeButtonCollectionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "ZKwhxcpvaLKMVcdmvGKPPqIBEFuC");
            nativeThresholdsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "oEOSheMfFBkspKKSuTLKAsEkPCHL");
            // Methods are looked up by metadata token, not by name, so the tokens must belong to
            // the native class this pointer refers to.
            NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664204);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs, so the object
        /// must already exist.
        /// </summary>
        public DirectionalPad(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
