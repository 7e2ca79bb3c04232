/*
 * Wraps native IL2CPP objects for a controller element and its nested binding types, so managed
 * code can read and write their fields and call their methods. Each wrapper holds a pointer to its
 * native object. Properties add a field offset, fetched from the runtime, to that pointer:
 * value-type fields are read and written in place, and reference fields come back as pooled
 * wrapper objects. Static constructors resolve the class, field and method handles once; each
 * nested class is looked up under its enclosing class's native pointer, so the enclosing class
 * must be resolved first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the int stored in the native object's memory, so a change here is
            /// seen at once by native code that uses the same object.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    // The field offset counts from the start of the native object, header
                    // included, so adding it to the object pointer addresses the field directly;
                    // for example, an object at 0x1000 with offset 0x18 has its int at 0x1018.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Element.NativeFieldInfoPtr_HTHymTyEqAqPFNsPPthBUBZuAztr));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Element.NativeFieldInfoPtr_HTHymTyEqAqPFNsPPthBUBZuAztr)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter wraps the stored native pointer, and the setter
            /// stores the native pointer of the wrapper it is given.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Element.NativeFieldInfoPtr_zghiYECtTEpDfQPaIndcQCgadXBM));
                    // A zero pointer maps to null rather than a wrapper around nothing; any other
                    // pointer gets a managed wrapper for that native object from the object pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
                }
                set
                {
                    // The object pointer is fetched once because the write-barrier call needs both
                    // the owning object and the field's address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector learns about
                    // the new reference; a raw pointer write would skip that step. Passing null
                    // stores whatever pointer Il2CppObjectBaseToPtr returns for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Element.NativeFieldInfoPtr_zghiYECtTEpDfQPaIndcQCgadXBM), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same in-place int access as Id, using the offset from indexFieldInfoPtr.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Element.indexFieldInfoPtr));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Element.indexFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Same wrap-on-read, barrier-on-write pattern as Owner, typed as a compound element.
            /// </summary>
            public unsafe Controller.CompoundElement Compound
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Element.NativeFieldInfoPtr_jRESHBxnSUILdYmAciJSfcjtxMAK));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.CompoundElement>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Element.NativeFieldInfoPtr_jRESHBxnSUILdYmAciJSfcjtxMAK), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public partial class ElementBinding : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are written once in the static constructor and read by every
                /// property access; each field handle is turned into a byte offset when it is used.
                /// </summary>
                private static readonly IntPtr currentStepIndexFieldInfoPtr;
                private static readonly IntPtr stepOrderFieldInfoPtr;
                private static readonly IntPtr stepsFieldInfoPtr;
                private static readonly IntPtr currentStepFieldInfoPtr;
                private static readonly IntPtr loopIndexFieldInfoPtr;
                private static readonly IntPtr stepIndexFieldInfoPtr;
                private static readonly IntPtr readOnlyStepsFieldInfoPtr;
                /// <summary>
                /// Method handles found by metadata token. Of these, the shown code calls only
                /// allStepsGetterMethodPtr and runMethodPtr.
                /// </summary>
                private static readonly IntPtr allStepsGetterMethodPtr;
                private static readonly IntPtr loopTypeSetterMethodPtr;
                private static readonly IntPtr constructorMethodPtr;
                private static readonly IntPtr runMethodPtr;
                private static readonly IntPtr getStepMethodPtr;

                /// <summary>
                /// Wraps an existing native object pointer; it does not create a native object.
                /// </summary>
                public ElementBinding(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Unlike the field-backed properties, this calls a native getter, so each read
                /// runs native code and may return a different wrapper than the last read.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ElementBinding.ElementBindingBase> AllSteps
                {
                    [CallerCount(21)]
                    [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20209, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    get
                    {
                        // Starts at zero so that a nonzero value after the call can only be an
                        // exception reported by the runtime.
                        IntPtr exception = IntPtr.Zero;
                        // Passes the object as the receiver and a null argument array, because the
                        // getter takes no parameters.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementBinding.allStepsGetterMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        // Turns a native exception into a managed one before the result is used,
                        // so a failed call never returns a half-valid value.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A null native result comes back as null; callers must check for it
                        // before enumerating.
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementBinding.ElementBindingBase>>(intPtr);
                    }
                }

                /// <summary>
                /// Invokes the native Run method on this object with no arguments; any side effects
                /// happen in native code.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Run()
                {
                    // Same exception protocol as AllSteps: the exception pointer is checked right
                    // after the call, and the call's return value is ignored.
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ElementBinding.runMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Plain int field read and written in place through its runtime offset.
                /// </summary>
                public unsafe int CurrentStepIndex
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.currentStepIndexFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.currentStepIndexFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Wraps the native int array held in this field. The wrapper shares the native
                /// memory, so element writes through it reach native code.
                /// </summary>
                public unsafe Il2CppStructArray<int> StepOrder
                {
                    get
                    {
                        // Reads the array's object pointer from the field; zero means no array is
                        // attached.
                        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.stepOrderFieldInfoPtr));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replaces the whole array reference through the write barrier; it does
                        // not copy elements.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.stepOrderFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference array of step objects; each element read through the wrapper is itself
                /// wrapped on access.
                /// </summary>
                public unsafe Il2CppReferenceArray<ElementBinding.ElementBindingBase> Steps
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.stepsFieldInfoPtr));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ElementBinding.ElementBindingBase>>(intPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.stepsFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Single step reference, stored separately from Steps. Nothing in this code keeps
                /// the two in sync, so a setter call changes only this field.
                /// </summary>
                public unsafe ElementBinding.ElementBindingBase CurrentStep
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.currentStepFieldInfoPtr));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementBinding.ElementBindingBase>(intPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.currentStepFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed in place, like CurrentStepIndex.
                /// </summary>
                public unsafe int LoopIndex
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.loopIndexFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.loopIndexFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Int field accessed in place, like CurrentStepIndex.
                /// </summary>
                public unsafe int StepIndex
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.stepIndexFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.stepIndexFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Field holding a read-only collection object; a new collection can be stored
                /// through the setter.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementBinding.ElementBindingBase> ReadOnlySteps
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.readOnlyStepsFieldInfoPtr));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementBinding.ElementBindingBase>>(intPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementBinding.readOnlyStepsFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public partial class ElementBindingBase : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native pointer; no native construction happens here.
                    /// </summary>
                    public ElementBindingBase(IntPtr pointer) : base(pointer)
                    {
                    }

                    private static readonly IntPtr runStepMethodPtr;
                    private static readonly IntPtr constructorMethodPtr;

                    /// <summary>
                    /// Runs before the type is first used. It needs ElementBinding's native class
                    /// pointer to be stored already, because the nested class is found under it.
                    /// </summary>
                    static ElementBindingBase()
                    {
                        // The nested class is looked up by its name inside the enclosing native
                        // class.
                        Il2CppClassPointerStore<Controller.Element.ElementBinding.ElementBindingBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "YJptQAXWEgvuFUQfsiWkkNXmEndZ");
                        // Runs the native class initializer so static data is ready before any of
                        // this class's methods are called.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementBinding.ElementBindingBase>.NativeClassPtr);
                        // Methods are resolved by metadata token, which identifies the method
                        // within its assembly.
                        ElementBindingBase.runStepMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding.ElementBindingBase>.NativeClassPtr, 100664076);
                        ElementBindingBase.constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding.ElementBindingBase>.NativeClassPtr, 100664077);
                        // Looks up Refresh by name, void return and no parameter types, not by
                        // token; false marks it as a non-generic lookup.
                        NativeMethodInfoPtr_Refresh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Element.ElementBinding.ElementBindingBase>.NativeClassPtr, false, "Refresh", "System.Void");
                    }
                }

                /// <summary>
                /// C# runs this before the first construction or static access of ElementBinding,
                /// so every property above sees filled-in handles. If a field name below does not
                /// resolve, the handle it yields is what later offset lookups receive.
                /// </summary>
                static ElementBinding()
                {
                    // Depends on Element's native class pointer having been stored, since
                    // ElementBinding is a nested type of Element.
                    Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "VugJLikgbDGzUrikwNTeQTlOxxoI");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr);
                    // Field handles are found by name within the class. The same handles are
                    // reused for every instance, because field offsets are the same for all
                    // objects of the class.
                    ElementBinding.currentStepIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "eluoyWiCxWKOVEwZAHqAbSomHxnK");
                    ElementBinding.stepOrderFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "tOpWYgnzBXDTUbefTeXJyooOaIkCA");
                    ElementBinding.stepsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "mMEjYMblcqJIPkdYYxoGenlBBjNj");
                    ElementBinding.currentStepFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "yYYRbvHmhGAGARWeDqNFWKmnctwBA");
                    ElementBinding.loopIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "KnPmFiwFPqervKxggqNaHIMFyJEX");
                    ElementBinding.stepIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "NGPsaxHpWpikOJeXjjmbjqhKcTos");
                    ElementBinding.readOnlyStepsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, "ZCIeoJkTFkXEnQpQezHULWooGqAVA");
                    // Token lookups for the getter, setter, constructor, Run and step methods; the
                    // tokens fall in one consecutive range for this class.
                    ElementBinding.allStepsGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, 100664071);
                    ElementBinding.loopTypeSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, 100664072);
                    ElementBinding.constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, 100664073);
                    ElementBinding.runMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, 100664074);
                    ElementBinding.getStepMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBinding>.NativeClassPtr, 100664075);
                }
            }
        }
    }
}
