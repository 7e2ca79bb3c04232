/*
 * Exposes native IL2CPP template element objects to managed code by reading and writing their
 * fields in place and by calling their native virtual getters. Each property adds the runtime
 * field offset to the object's native address, then reads or writes value types directly.
 * Reference fields are turned into managed wrappers through Il2CppObjectPool, and writes to them
 * go through the GC write barrier. ControllerTemplateElement2's static constructor resolves its
 * class, field and method handles, and the C# runtime runs it before any of that type's members
 * are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class TemplateElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispatches through the native runtime rather than managed virtual calls.
        /// il2cpp_object_get_virtual_method resolves the override for the object's actual native
        /// class, so a native subclass's implementation runs even when the object is held as a
        /// TemplateElement wrapper.
        /// </summary>
        public virtual unsafe bool exists
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call makes the getter fail before any native call
                // if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception is reported through intPtr rather than thrown, so it must be
                // checked here before the result is trusted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the Boolean is read from the
                // unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public TemplateElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IControllerTemplate Template
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports for the field, so no managed copy of the field exists.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IControllerTemplate result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // The pool maps the native pointer to a managed wrapper typed as
                    // IControllerTemplate.
                    result = Il2CppObjectPool.Get<IControllerTemplate>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference needs the write barrier so the native GC sees the new
                // reference; a raw pointer store would bypass it. A null value writes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int ElementIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                // Value-type fields are read straight from native memory with no boxing or runtime
                // call.
                return *(int*)(void*)intPtr;
            }
            // An int holds no reference, so a plain store is used and no write barrier is needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
            }
        }

        public unsafe ControllerTemplateElementType ElementType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
                // The enum is read through a pointer to the managed enum type, which relies on it
                // matching the native field's size.
                return *(ControllerTemplateElementType*)(void*)intPtr;
            }
            set
            {
                *(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
            }
        }

        public unsafe int Order
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
            }
        }

        public unsafe TemplateElementList Option
        {
            get
            {
                // Same lookup as Template: offset added to the native base, then the stored
                // pointer is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TemplateElementList result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // A non-zero pointer is wrapped as a TemplateElementList through the object
                    // pool.
                    result = Il2CppObjectPool.Get<TemplateElementList>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the Template setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Extends TemplateElement with a Length count and an Elements array of ElementBinding, and
    /// overrides exists with its own native method handle.
    /// </summary>
    public class ControllerTemplateElement2 : TemplateElement
    {
        /// <summary>
        /// Filled once by the static constructor and then used as the handle passed to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Length;

        private static readonly nint NativeFieldInfoPtr_Elements;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_ElementBinding_TemplateElementList_0;

        private static readonly nint NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Follows the same invoke, exception check and unbox steps as the base getter, but
        /// resolves through this class's own method handle.
        /// </summary>
        public override unsafe bool exists
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25784, XrefRangeEnd = 25789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The native return value is boxed; it is unboxed below and read as a bool.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The order matters. The class pointer must be stored first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static ControllerTemplateElement2()
        {
            // The native class is located as a type nested inside ControllerTemplate's native
            // class, found by its native name.
            Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "bhDeyFhPCAsgtmaKSBOquaLrLsAjA");
            // Runs the native class initializer before any field offsets or methods of the class
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr);
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, "GLPTmYKLkKzYEhguqTPLEpxofhKL");
            NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, "zYryrCkiMTEFrConHuaPlqnXeUFG");
            // Methods are resolved by metadata token within the class rather than by name.
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_ElementBinding_TemplateElementList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664545);
        }

        /// <summary>
        /// Wraps an existing native object; the base constructor stores the pointer.
        /// </summary>
        public ControllerTemplateElement2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The setter writes the int directly and does not check it against the size of Elements.
        /// </summary>
        public unsafe int Length
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<ElementBinding> Elements
        {
            get
            {
                // Reads the array reference stored in the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<ElementBinding> result;
                // A zero pointer means no array has been assigned, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // A non-zero pointer is wrapped as an Il2CppReferenceArray so elements can be
                    // indexed from managed code.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ElementBinding>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier; passing null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class ControllerTemplateElementBase : ControllerTemplateElement2
    {
        /// <summary>
        /// Wraps an existing native object through the ControllerTemplateElement2 constructor
        /// chain.
        /// </summary>
        public ControllerTemplateElementBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native field handle for the element reference, kept in a static readonly field
        /// like the handles of ControllerTemplateElement2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ElementRef;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateElementCollection_IList_1_ElementBinding_ControllerTemplateElementRef_0;

        private static readonly nint NativeMethodInfoPtr_get_AxisValue_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_AxisValuePrev_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonValue_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonValuePrev_Public_get_Boolean_0;

        /// <summary>
        /// The handles that contain an interface name in their names target explicit interface
        /// implementations of the axis and button interfaces on the native class, as their
        /// Private_Virtual_Final naming records.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;

        private static readonly nint NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

        private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

        private static readonly nint NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_ElementRef_Protected_get_ControllerTemplateElementRef_0;

        /// <summary>
        /// A static native method handle, as the Static in its name records, and the only handle
        /// here with that marking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsTargetMatch_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
    }
}
