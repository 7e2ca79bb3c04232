/*
 * Gives managed code access to two objects that live in the IL2CPP runtime: an axis element whose
 * properties read and write the native object's fields in place, and an enumerator over such axes
 * whose members forward each call to the matching native method through il2cpp_runtime_invoke. A
 * field's address is the object's native address plus the offset the runtime reports for that
 * field. Value-type fields are copied straight through that pointer. Reference fields are wrapped
 * through Il2CppObjectPool on read and stored through a collector write barrier on write. The
 * enumerator's static constructor must resolve its class, fields and methods before any member
 * runs, because every call uses the handles it caches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject {
        public partial class Platform_OSX_Base : HardwareJoystickMap.Platform {
            /// <summary>
            /// Takes the native address of an object that already exists in the runtime and passes
            /// it to the base wrapper.
            /// </summary>
            public Platform_OSX_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class Axis : Element {
                /// <summary>
                /// Wraps an existing native axis element at the given address; every property below
                /// reads or writes that object's memory directly.
                /// </summary>
                public Axis(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the address of one native field: the object's native address plus the
                /// field's offset from il2cpp_field_get_offset. For example, an object at 0x1000
                /// with a field offset of 0x18 gives 0x1018. Each property calls this again on
                /// every get and set instead of keeping the address.
                /// </summary>
                private unsafe byte* FieldPointer(IntPtr fieldInfo) {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }
                /// <summary>
                /// Value-type fields like this float are copied straight through the typed pointer,
                /// so a set changes the native object at once and needs no write barrier, since no
                /// object reference is stored.
                /// </summary>
                public unsafe float axisMax {
                    get { return *(float*)FieldPointer(NativeFieldInfoPtr_axisMax); }
                    set { *(float*)FieldPointer(NativeFieldInfoPtr_axisMax) = value; }
                }
                public unsafe Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry> alternateCalibrations {
                    get {
                        // The field holds a raw object pointer; zero is returned as null, and
                        // anything else is turned into a managed array wrapper by the pool.
                        IntPtr fieldValue = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_alternateCalibrations);
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry>>(fieldValue);
                    }
                    set {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                        // plain pointer write, so the runtime's collector is told about the new
                        // reference the object now holds.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)FieldPointer(NativeFieldInfoPtr_alternateCalibrations), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                public unsafe HardwareAxisInfo axisInfo {
                    get {
                        // Same pattern as the array field: a zero pointer gives null, otherwise
                        // the pool supplies the managed wrapper for that native object.
                        IntPtr fieldValue = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_axisInfo);
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareAxisInfo>(fieldValue);
                    }
                    set {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Written through the write barrier for the same reason as the calibration
                        // array, because this field holds an object reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)FieldPointer(NativeFieldInfoPtr_axisInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                public unsafe int sourceButton {
                    get { return *(int*)FieldPointer(NativeFieldInfoPtr_sourceButton); }
                    set { *(int*)FieldPointer(NativeFieldInfoPtr_sourceButton) = value; }
                }
                /// <summary>
                /// The enum is read and written as raw memory, so the managed Pole type must have
                /// the same underlying size as the native field, or the cast reads or overwrites
                /// the wrong bytes; the same holds for the two enum fields below.
                /// </summary>
                public unsafe Pole buttonAxisContribution {
                    get { return *(Pole*)FieldPointer(NativeFieldInfoPtr_buttonAxisContribution); }
                    set { *(Pole*)FieldPointer(NativeFieldInfoPtr_buttonAxisContribution) = value; }
                }
                /// <summary>
                /// Plain integer field, read and written in place like sourceButton.
                /// </summary>
                public unsafe int sourceHat {
                    get { return *(int*)FieldPointer(NativeFieldInfoPtr_sourceHat); }
                    set { *(int*)FieldPointer(NativeFieldInfoPtr_sourceHat) = value; }
                }
                public unsafe AxisDirection sourceHatDirection {
                    get { return *(AxisDirection*)FieldPointer(NativeFieldInfoPtr_sourceHatDirection); }
                    set { *(AxisDirection*)FieldPointer(NativeFieldInfoPtr_sourceHatDirection) = value; }
                }
                public unsafe AxisRange sourceHatRange {
                    get { return *(AxisRange*)FieldPointer(NativeFieldInfoPtr_sourceHatRange); }
                    set { *(AxisRange*)FieldPointer(NativeFieldInfoPtr_sourceHatRange) = value; }
                }
            }
            public sealed partial class AxisEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Field handles for the native enumerator, each found by name in the static
                /// constructor; they stay zero until that constructor has run.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_Count;
                /// <summary>
                /// Method handles, each resolved by metadata token in the static constructor; every
                /// forwarding member below passes one of these to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                /// <summary>
                /// Runs once before first use. The class pointer must be stored first, because
                /// every field and method lookup after it reads it back from
                /// Il2CppClassPointerStore.
                /// </summary>
                static AxisEnumerator() {
                    // The enumerator class is found as a nested type inside the parent class's
                    // native pointer, so this lookup depends on the parent's pointer already being
                    // set.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "WtVWkVOKzaWmolePnEPSDNXqcFHZ");
                    // Initializes the native class before any member is looked up or called, so
                    // its static state is ready when the first instance method runs.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr);
                    // Fields are found by their native names inside the class pointer set above.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "ZLuOxwHYBNVfJbyTwfhwyIJrybko");
                    NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "pOPLyEXflIiiTmdPCJooYmUkgVmQ");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "UqETcuOPuiAtteHsJojzEgsDFqZIc");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "pTzwzCoWjhEMdGHFKrFwAYSAadKO");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "hjgcYVATsaCERwSQecYmfhUhmjUj");
                    // Methods are found by metadata token rather than by name; each token is bound
                    // to exactly one handle field.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671630);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671631);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671632);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671633);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671634);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671635);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671636);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671637);
                }

                /// <summary>
                /// Forwards to the native Dispose, which takes no arguments and returns nothing;
                /// any exception the native code raises is rethrown as a managed exception.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
                
                public unsafe void System_IDisposable_Dispose() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    // il2cpp_runtime_invoke takes the method handle, the native instance, an
                    // argument array (null here because there are no arguments) and an out slot
                    // that receives a native exception object, if one was thrown.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                    // Turns a non-zero exception pointer into a managed exception; a zero pointer
                    // lets the call return normally.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                /// <summary>
                /// Advances the native enumerator and reports whether a current axis is available.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                
                public unsafe bool MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                    // The exception check comes first, so a failed call throws before the result
                    // pointer is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The runtime returns the bool boxed as an object, so the pointer is unboxed
                    // and the raw value is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                /// <summary>
                /// Typed current axis of the native enumerator, obtained by invoking its generic
                /// Current getter with no arguments.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_OSX_Base.Axis Current {
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        void** param = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr ptr2 = intPtr;
                        HardwareJoystickMap.Platform_OSX_Base.Axis axis;
                        // A zero result is mapped to null, so callers must check for null rather
                        // than expect an empty wrapper.
                        if (intPtr == IntPtr.Zero) {
                            axis = null;
                        }
                        else {
                            // The pool turns the native address into a managed Axis wrapper, so
                            // its properties read the native fields through FieldPointer.
                            axis = Il2CppObjectPool.Get<HardwareJoystickMap.Platform_OSX_Base.Axis>(ptr2);
                        }
                        return axis;
                    }
                }
                /// <summary>
                /// Forwards to the native non-generic Reset with no arguments; whatever the native
                /// method does, including throwing, is passed back through the exception check.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92796, XrefRangeEnd = 92801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                /// <summary>
                /// Non-generic current value typed as the runtime's base object, so callers who
                /// need an Axis must cast it or use the typed Current instead.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentValue {
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        void** param = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr ptr2 = intPtr;
                        Il2CppSystem.Object obj;
                        // Same null mapping as the typed Current: a zero pointer becomes null and
                        // nothing is wrapped.
                        if (intPtr == IntPtr.Zero) {
                            obj = null;
                        }
                        else {
                            obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                        }
                        return obj;
                    }
                }
                /// <summary>
                /// Invokes the native generic GetEnumerator and wraps the result as the runtime's
                /// generic IEnumerator interface rather than as AxisEnumerator, so only interface
                /// members are reachable on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92801, XrefRangeEnd = 92803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis> enumerator;
                    // A zero pointer from the runtime is returned as null, not as an empty
                    // enumerator.
                    if (intPtr == IntPtr.Zero) {
                        enumerator = null;
                    }
                    else {
                        enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis>>(ptr2);
                    }
                    return enumerator;
                }
                /// <summary>
                /// Non-generic counterpart of the method above; the result is wrapped as the
                /// runtime's non-generic IEnumerator, whose Current yields objects rather than
                /// axes.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr2 = intPtr;
                    Il2CppSystem.Collections.IEnumerator enumerator;
                    // As with the other wrappers, a zero result gives null and any other pointer
                    // is wrapped through the pool.
                    if (intPtr == IntPtr.Zero) {
                        enumerator = null;
                    }
                    else {
                        enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
                    }
                    return enumerator;
                }
                /// <summary>
                /// Wraps an already existing native enumerator at the given address; its members
                /// rely on the handles set by the static constructor.
                /// </summary>
                public AxisEnumerator(IntPtr pointer) : base(pointer) {
                }
            }
        }
    }
}
