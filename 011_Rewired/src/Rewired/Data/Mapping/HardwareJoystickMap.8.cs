/*
 * Managed wrappers let C# code reach two native classes nested in Platform_GameCore_Base by
 * calling the IL2CPP runtime directly: AxisBinding, a record of int and reference fields, and
 * ButtonEnumerator, a set of enumerator methods. Field properties find a field's native address by
 * adding the runtime-reported field offset to the object pointer. They read and write int fields
 * in place, and they route reference writes through the garbage collector's write barrier. Method
 * wrappers pass the object pointer to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception as a managed one. They then wrap a returned object pointer through
 * Il2CppObjectPool, giving null for a zero pointer. ButtonEnumerator's static constructor resolves
 * its class, field and method handles once, and its wrappers depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_GameCore_Base : HardwareJoystickMap.Platform_Custom
        {
            /// <summary>
            /// The pointer is the address of an existing native instance, and the inherited wrapper
            /// keeps it. The Parent getter below builds instances of this type from such pointers
            /// through Il2CppObjectPool.Get.
            /// </summary>
            public Platform_GameCore_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class AxisBinding : Il2CppSystem.Object
            {
                /// <summary>
                /// Invokes the native non-generic GetEnumerator on this binding. A native throw
                /// surfaces as a managed exception, and a zero result becomes null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // The exception slot starts at zero, and the runtime writes a non-zero pointer
                    // into it only when the native call throws.
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array fits a native method with no parameters. The receiver
                    // is this wrapper's native pointer, and the NotNull conversion rejects a null
                    // wrapper instead of invoking on a zero address.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Must run before the result is used, because after a native throw the
                    // returned pointer holds no usable object.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to null; any other pointer yields a pooled wrapper of
                    // the requested interface type for the same native object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                /// <summary>
                /// The offset is asked from the runtime on every get and set rather than cached in
                /// the wrapper.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // Worked example: if the runtime reports an offset of 16, the getter reads
                        // the four bytes at object address + 16 as an int. The offset already
                        // counts the object header, so plain addition reaches the field.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.nativeFieldInfoIndex));
                    }
                    // Writes straight into native memory without a write barrier, which is enough
                    // here because an int holds no reference for the collector to track.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.nativeFieldInfoIndex)) = value;
                    }
                }

                /// <summary>
                /// A reference-typed field, so reads and writes take a different path from the int
                /// properties.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Axis Axis2
                {
                    get
                    {
                        // Reads the raw object reference stored at the field's offset; plain reads
                        // need no barrier.
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.NativeFieldInfoPtr_LKFadkPnfAvUDgMHznCRxwoKJoQq));
                        // A zero reference means the native field is empty and is returned as null
                        // rather than wrapped.
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Axis>(intPtr);
                    }
                    set
                    {
                        // The object pointer is computed once so that the field address and the
                        // barrier call both use the same base.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_gc_wbarrier_set_field stores the new reference and tells the
                        // collector about it, which a raw pointer store like the int setters use
                        // would skip. The value goes through Il2CppObjectBaseToPtr rather than the
                        // NotNull form, so assigning null stores a zero reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.NativeFieldInfoPtr_LKFadkPnfAvUDgMHznCRxwoKJoQq)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same in-place int access as Index, against a different native field.
                /// </summary>
                public unsafe int Order
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.NativeFieldInfoPtr_lVzwOfwdfGeZLUfLKyCdgZRaYVpF));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.NativeFieldInfoPtr_lVzwOfwdfGeZLUfLKyCdgZRaYVpF)) = value;
                    }
                }

                /// <summary>
                /// Holds a Platform_GameCore_Base reference using the same raw read and
                /// barrier-backed write as Axis2.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_GameCore_Base Parent
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.nativeFieldInfoParent));
                        // The pool returns a Platform_GameCore_Base wrapper for the stored
                        // pointer, built through the pointer constructor above.
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_GameCore_Base>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Goes through the write barrier for the same reason as the Axis2 setter,
                        // and null clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.nativeFieldInfoParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another in-place int field with the same access pattern as Index and Order.
                /// </summary>
                public unsafe int Mode
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.nativeFieldInfoMode));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_GameCore_Base.AxisBinding.nativeFieldInfoMode)) = value;
                    }
                }

                /// <summary>
                /// Only wraps the given native pointer. Il2CppObjectPool.Get in the other wrappers
                /// uses this pointer constructor.
                /// </summary>
                public AxisBinding(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, resolved by name in the static constructor and then held
                /// for the lifetime of the class.
                /// </summary>
                private static readonly IntPtr nativeFieldInfoState;

                private static readonly IntPtr nativeFieldInfoSelectedButton;

                private static readonly IntPtr nativeFieldInfoPosition;

                private static readonly IntPtr nativeFieldInfoOwner;

                private static readonly IntPtr nativeFieldInfoLimit;

                /// <summary>
                /// Native method handles, each resolved by metadata token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// The MoveNext wrapper passes this handle to il2cpp_runtime_invoke; the same holds
                /// for the other method handles paired with the wrappers below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs before any static field of this class is read, so the wrappers below never
                /// see a zero method handle.
                /// </summary>
                static ButtonEnumerator()
                {
                    // Finds the native nested class inside Platform_GameCore_Base's native class
                    // by its native name. This step must come first because every lookup after it
                    // uses this class pointer, and it relies on the outer class pointer already
                    // being registered.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "mfVdVIABJXhtsIDONawrigwCThvTA");
                    // Runs the native class's own initializer so that its static state exists
                    // before any of its methods are invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr);
                    // Each field handle is looked up by its native name within the class resolved
                    // above.
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.nativeFieldInfoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "zNpDUTiiuEObzKyyWxVTbwHbQyOBA");
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.nativeFieldInfoSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "jUWNvCravrydQblOOBgLZbRvcPfY");
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.nativeFieldInfoPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "IGnxxrrzADJIFualwtJlVNWUeVQi");
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.nativeFieldInfoOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "itUyMJGtgZIqRYtgaCpWRiVIzXjd");
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.nativeFieldInfoLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "UbuXKldiMYptGymDsGEvAyIkvldF");
                    // Methods are matched by metadata token within the class, not by name. The
                    // tokens form a consecutive run, one per wrapped method.
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672186);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672187);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672188);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672189);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672190);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672191);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672192);
                    HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, 100672193);
                }

                /// <summary>
                /// Calls the native Dispose on this enumerator. The call returns nothing, and only
                /// the exception slot is checked.
                /// </summary>
                [CallerCount(13282)]
                [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IntPtr intPtr = default(IntPtr);
                    // The runtime's return value is ignored because the native method is void.
                    IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator and reports the native result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr intPtr = default(IntPtr);
                    // The native bool comes back boxed, as an object pointer, rather than as a raw
                    // value.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the bool inside the box, which is
                    // then dereferenced. For example, a boxed true becomes true here.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// The typed current element, returned as a Platform_Custom.Button wrapper.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button Current
                {
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Invokes the generic IEnumerator<Button>.Current getter of the native
                        // object.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        // A zero pointer gives null; otherwise the pool returns a Button wrapper
                        // for that native object.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Button>(intPtr3);
                    }
                }

                /// <summary>
                /// Calls the native non-generic Reset on this enumerator and rethrows any native
                /// exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94793, XrefRangeEnd = 94798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// The non-generic Current, typed only as Il2CppSystem.Object, for callers that use
                /// the untyped IEnumerator view.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem
                {
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Uses the handle of the untyped get_Current, which is a different native
                        // method from the one behind Current.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        // The result is wrapped as a plain Il2CppSystem.Object, so callers must
                        // cast to reach Button members.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and returns its result as
                /// IEnumerator&lt;Button&gt;.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94798, XrefRangeEnd = 94800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero result becomes null; otherwise the pool wraps the pointer in the
                    // generic interface type.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button>>(intPtr3);
                }

                /// <summary>
                /// Calls the native non-generic GetEnumerator and wraps its result as a plain
                /// IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Uses the same zero-to-null rule as the generic overload.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                /// <summary>
                /// Wraps an existing native enumerator pointer, and Il2CppObjectPool.Get creates
                /// wrappers of this type through it.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
