/*
 * Managed wrappers that reach native IL2CPP objects of a controller-template element hierarchy
 * through Il2CppInterop. Each static constructor binds its class to a native nested class of
 * ControllerTemplate by name, runs native class initialization, then resolves field handles by
 * name and method handles by metadata token into static IntPtr fields. Instance properties either
 * read and write native fields at their runtime offsets, or call native getters through
 * il2cpp_runtime_invoke, turn native exceptions into managed ones, and convert results by unboxing
 * value types or wrapping object pointers through Il2CppObjectPool. AxisLayoutBase calls its
 * resolved getters directly, while ControllerTemplateElement first looks up the override on the
 * object's runtime class. Members of both classes rely on their static constructor having filled
 * the handles they use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateVectorStick : ControllerTemplateElement
        {
            /// <summary>
            /// Handles for native fields and methods of the vector stick element; being static
            /// readonly, they can be assigned only in a static constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RawCodeA;
            private static readonly IntPtr NativeFieldInfoPtr_RawCodeB;
            private static readonly IntPtr NativeFieldInfoPtr_RawCodeC;
            private static readonly IntPtr NativeFieldInfoPtr_RawCodeD;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_TemplateElementList_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        }

        /// <summary>
        /// Wrapper for a native two-axis element: its getters return current and previous Vector2
        /// readings and the horizontal and vertical axis objects, and it exposes three native
        /// static int fields read-only.
        /// </summary>
        public class AxisLayoutBase : ControllerTemplateElement
        {
            /// <summary>
            /// Handles to the three native static int fields read by SharedValueOne, SharedValueTwo
            /// and SharedValueThree.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedValueOne;
            private static readonly IntPtr NativeFieldInfoPtr_SharedValueTwo;
            private static readonly IntPtr NativeFieldInfoPtr_SharedValueThree;
            /// <summary>
            /// Native method handles, filled by metadata token in the static constructor and passed
            /// to il2cpp_runtime_invoke by the getters below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_TemplateElementList_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Runs once, before the first use of the type, so every getter and static read below
            /// finds its handle already set.
            /// </summary>
            static AxisLayoutBase()
            {
                // The class pointer is stored first because every lookup that follows reads it
                // back from Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "rbKgBIFGDeNQIqovpRYTwWgZeLWq");
                // Initializes the native class, including its static data, before any static field
                // value is read through the SharedValue properties.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr);
                // Fields are resolved by their native names, which are used exactly as they stand.
                NativeFieldInfoPtr_SharedValueOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, "zbSkULfkdPHFoevnXlKsJGWhgnCIA");
                NativeFieldInfoPtr_SharedValueTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, "MEofYPAwRndNfAyuMdpefJBQWdwz");
                NativeFieldInfoPtr_SharedValueThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, "zitVFGRQEhHjDnfitBOObyFluMiC");
                // Methods are resolved by metadata token within the native class rather than by
                // name.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_TemplateElementList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, 100664583);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, 100664584);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, 100664585);
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, 100664586);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisLayoutBase>.NativeClassPtr, 100664587);
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists instead of creating one.
            /// </summary>
            public AxisLayoutBase(IntPtr pointer) : base(pointer) { }

            public virtual unsafe UnityEngine.Vector2 value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26174, XrefRangeEnd = 26184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Throws before any native call if this wrapper is null; the result is
                    // discarded, and the pointer is fetched again below as the invoke target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    // The getter takes no arguments, so the argument array is null.
                    void** param = null;
                    // Calls the resolved getter directly, without a virtual lookup on the object's
                    // runtime class; a native exception is returned in exc rather than thrown.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    // Rethrows a native exception as a managed one, so the unbox below runs only
                    // after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer
                    // to the two floats, and dereferencing copies them into the returned Vector2.
                    return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            /// <summary>
            /// Same call sequence as value, but through the handle of the getter for the previous
            /// reading.
            /// </summary>
            public virtual unsafe UnityEngine.Vector2 valuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26184, XrefRangeEnd = 26194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    void** param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            public virtual unsafe IControllerTemplateAxis horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26194, XrefRangeEnd = 26200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    void** param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native getter returned null, and that maps to null;
                    // otherwise Il2CppObjectPool supplies a managed wrapper for the native object.
                    return ptr == IntPtr.Zero ? default(IControllerTemplateAxis) : Il2CppObjectPool.Get<IControllerTemplateAxis>(ptr);
                }
            }
            /// <summary>
            /// Follows horizontal step by step, including null for a zero result, and differs only
            /// in the method handle.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26200, XrefRangeEnd = 26206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    void** param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? default(IControllerTemplateAxis) : Il2CppObjectPool.Get<IControllerTemplateAxis>(ptr);
                }
            }
            /// <summary>
            /// No instance is needed: the runtime copies the native static field's current value
            /// into the local int through its address, and each access reads it again.
            /// </summary>
            public static unsafe int SharedValueOne
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValueOne, &result);
                    return result;
                }
            }
            /// <summary>
            /// Read the same way as SharedValueOne, through its own field handle.
            /// </summary>
            public static unsafe int SharedValueTwo
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValueTwo, &result);
                    return result;
                }
            }
            public static unsafe int SharedValueThree
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValueThree, &result);
                    return result;
                }
            }
        }

        public partial class ControllerTemplateElement : TemplateElement
        {
            /// <summary>
            /// Handle of the native field exposed as Children; nativeNestedCountField below backs
            /// NestedCount.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_azCwfYXpSyBrYOaUYytkkAQUfaDiA;
            private static readonly IntPtr NativeMethodInfoPtr_CYedUzhUmxfUSJNSsaCmyWcJLRXY_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_iqryFlVBTMlFLHpwcpqTbCVqcFEY_Public_Virtual_IControllerTemplateElement_Int32_0;
            private static readonly IntPtr nativeNestedCountField;
            /// <summary>
            /// Same binding order as in AxisLayoutBase: class pointer, class initialization, then
            /// fields by name and methods by token. The handles are assigned in a different order
            /// from their declarations, which does not matter because each lookup stands alone.
            /// </summary>
            static ControllerTemplateElement()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZevKjwUhpZkTbMQLTdITOwukAWsn");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr);
                nativeNestedCountField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, "qXJoDczQjYZNKIiMkYpaMJxWPzak");
                NativeFieldInfoPtr_azCwfYXpSyBrYOaUYytkkAQUfaDiA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, "azCwfYXpSyBrYOaUYytkkAQUfaDiA");
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664577);
                NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664578);
                NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664579);
                NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664580);
                NativeMethodInfoPtr_iqryFlVBTMlFLHpwcpqTbCVqcFEY_Public_Virtual_IControllerTemplateElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664581);
                NativeMethodInfoPtr_CYedUzhUmxfUSJNSsaCmyWcJLRXY_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664582);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object pointer.
            /// </summary>
            public ControllerTemplateElement(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native array field directly, with no native method call, so reads and
            /// writes take effect immediately on the native object.
            /// </summary>
            public unsafe Il2CppReferenceArray<Rewired.ControllerTemplate.TemplateElement> Children
            {
                get
                {
                    // The field address is the native object's base plus the offset the runtime
                    // reports for the field; for example, an object at 0x1000 with a field offset
                    // of 0x18 gives 0x1018.
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azCwfYXpSyBrYOaUYytkkAQUfaDiA));
                    // The field holds a raw pointer to the native array object.
                    IntPtr value = *(IntPtr*)(void*)address;
                    // Zero maps to null; otherwise the pool gives a wrapper over the same native
                    // array, so changes to its elements are seen natively.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.ControllerTemplate.TemplateElement>>(value);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr address = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azCwfYXpSyBrYOaUYytkkAQUfaDiA));
                    // A stored reference must pass through the GC write barrier so the collector
                    // sees it; a plain write through the address, as NestedCount does for its int,
                    // would bypass it. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, address, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
            /// <summary>
            /// Reads and writes the native int field in place at its runtime offset; no barrier is
            /// needed because no reference is stored, and no range check is made.
            /// </summary>
            public unsafe int NestedCount
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeNestedCountField));
                    return *(int*)(void*)address;
                }
                set
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeNestedCountField));
                    *(int*)(void*)address = value;
                }
            }
            /// <summary>
            /// Unlike in AxisLayoutBase, these getters ask il2cpp_object_get_virtual_method for the
            /// implementation on the object's actual native class, so an override in a native
            /// subclass is the one that runs.
            /// </summary>
            public override unsafe IControllerTemplateElementSource source
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26166, XrefRangeEnd = 26172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    void** param = null;
                    // The virtual lookup uses Il2CppObjectBaseToPtr, while the invoke target uses
                    // the null-checking variant; the null check above has already thrown for a
                    // null wrapper.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr v1 = ptr;
                    // Zero maps to null; otherwise the pool gives a wrapper typed as the source
                    // interface.
                    return v1 == IntPtr.Zero ? default(IControllerTemplateElementSource) : Il2CppObjectPool.Get<IControllerTemplateElementSource>(v1);
                }
            }
            public override unsafe bool exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26162, XrefRangeEnd = 26166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    void** param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed bool from the invoke is unboxed and read in place as a C# bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            /// <summary>
            /// Returns the count the native implementation reports, dispatched virtually in the
            /// same way as source and exists; a native exception surfaces here as a managed one.
            /// </summary>
            public override unsafe int elementCount
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    void** param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed int result is unboxed and copied out, so later native changes do
                    // not affect the returned number.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }
    }
}
