/*
 * Wraps native IL2CPP objects nested in the controller-map editing class so managed code can read
 * and write their fields and call their methods. Each wrapper's static constructor finds its
 * native class by name under the enclosing class pointer, initializes it, and caches field and
 * method handles. Every instance member then works from those shared handles. Field accessors add
 * the field's runtime offset to the object's native address, and method wrappers pass arguments
 * through il2cpp_runtime_invoke and rethrow any native exception. ToggleState reaches a
 * Controller2 through its EditorCollection property, and Controller2 holds an EditorCollection of
 * rule-set editors; EntryRecord and LayoutSelection each hold an ItemHandle.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapEditing : Il2CppSystem.Object
        {
            public sealed partial class LayoutSelection : Il2CppSystem.Object
            {
                /// <summary>
                /// Reference-typed field exposed as a wrapper: the getter yields null when the
                /// stored native pointer is zero, and the setter stores the value's native pointer
                /// through the runtime write barrier.
                /// </summary>
                public unsafe global::Rewired.Data.UserData.ControllerMapEditing.ItemHandle Bundle
                {
                    get
                    {
                        global::Rewired.Data.UserData.ControllerMapEditing.ItemHandle result = default;
                        // The field address is the object's native base address plus the offset
                        // looked up from BundleFieldPtr on every access, so no offset is cached in
                        // managed code.
                        nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.LayoutSelection.BundleFieldPtr));
                        // Reads the raw native reference held in the field; zero means the native
                        // field is null.
                        nint num2 = *(nint*)((void*)num);
                        // Skipping the pool for zero leaves result at its default of null instead
                        // of building a wrapper around an empty pointer.
                        if (num2 != 0)
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.UserData.ControllerMapEditing.ItemHandle>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                        // pointer write so the garbage collector is told about the new reference;
                        // Il2CppObjectBaseToPtr turns a null value into zero, which clears the
                        // field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.LayoutSelection.BundleFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native record that pairs an int Value with an ItemHandle Item and offers a
            /// HasRule query on a MapEntry.
            /// </summary>
            public sealed class EntryRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are filled once by the static constructor and shared by every
                /// instance; the accessors fetch field offsets through them on each call.
                /// </summary>
                private static readonly nint ValueFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint HasRuleMethodPtr;

                /// <summary>
                /// Runs before the first instance is created or any static member is touched, so
                /// the class pointer that il2cpp_object_new uses in the constructor is already set.
                /// </summary>
                static EntryRecord()
                {
                    // The nested native class is found by name under the enclosing class's
                    // pointer, so ControllerMapEditing's own class pointer must already be in the
                    // pointer store.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "OhToPhtDPJWFjsIeTsrTkqdDcEkd");
                    // Runs the native class initializer before any field offset or method handle
                    // from this class is used.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr);
                    // These first lookups use native member names and metadata tokens; the lookups
                    // by readable name further down assign the same fields again, so the handles
                    // that stay in place are the ones those later calls return.
                    global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.ValueFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, "eiFBJQHMFTxobvQTWXfGBjNTDjEEA");
                    global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.ItemFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, "CyglMMjlUCUAHWMpEtfbibrzahRC");
                    global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, 100670866);
                    global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.HasRuleMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, 100670867);
                    // From here each handle is replaced by a lookup on its readable name; the
                    // method lookups pass a name and a return type string.
                    ValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, "Value");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, false, ".ctor", "System.Void");
                    HasRuleMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, false, "HasRule", "System.Void");
                    ItemFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr, "Item");
                }

                /// <summary>
                /// Allocates a fresh native object of this class in the base initializer, then
                /// invokes the native parameterless constructor on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe EntryRecord() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord>.NativeClassPtr))
                {
                    nint num = default;
                    // A null argument array is passed because the native constructor takes no
                    // parameters.
                    nint* ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Converts a non-zero exception pointer from the native call into a managed
                    // exception, so a failing native constructor surfaces as a throw here.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Calls the native HasRule with one MapEntry and returns its bool result; a null
                /// entry reaches the native method as a zero pointer.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool HasRule(global::Rewired.Data.UserData.ControllerMapEditing.MapEntry a)
                {
                    // The result is discarded; the native pointer of this is fetched again for the
                    // invoke call below.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default;
                    // A one-slot argument array on the stack holds the entry's native pointer,
                    // matching the single parameter of the native method.
                    nint* ptr = stackalloc nint[1];
                    *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.HasRuleMethodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime hands back the bool boxed, so the result is unboxed and read
                    // from the box's payload.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Attaches to an existing native object at pointer without allocating or running
                /// the native constructor.
                /// </summary>
                public EntryRecord(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Value-typed field: read and written directly at base address plus offset, with
                /// no write barrier because no reference is stored.
                /// </summary>
                public unsafe int Value
                {
                    get
                    {
                        return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.ValueFieldPtr));
                    }

                    set
                    {
                        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.ValueFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Declared after its first use, which C# allows for static fields; the static
                /// constructor fills it along with the other handles.
                /// </summary>
                private static readonly nint ItemFieldPtr;

                /// <summary>
                /// Same null-on-zero read and write-barrier store as Bundle, working from
                /// ItemFieldPtr.
                /// </summary>
                public unsafe global::Rewired.Data.UserData.ControllerMapEditing.ItemHandle Item
                {
                    get
                    {
                        global::Rewired.Data.UserData.ControllerMapEditing.ItemHandle result = default;
                        nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.ItemFieldPtr));
                        nint num2 = *(nint*)((void*)num);
                        // A zero pointer leaves result as null instead of wrapping an empty
                        // address.
                        if (num2 != 0)
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.UserData.ControllerMapEditing.ItemHandle>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null writes zero into the native field through the barrier.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.EntryRecord.ItemFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native object whose shown field, Editors, holds an EditorCollection of
            /// ControllerMapEnabler_RuleSet_Editor; ToggleState.EditorCollection refers to
            /// instances of this type.
            /// </summary>
            public sealed class Controller2 : Il2CppSystem.Object
            {
                private static readonly nint EditorsFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Same setup order as EntryRecord: resolve the nested class, initialize it, then
                /// look up the field and constructor handles, with the name-based lookups assigned
                /// last.
                /// </summary>
                static Controller2()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing>.NativeClassPtr, "HgJSOiYXmryFFHOeHdGrGALPmXEi");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr);
                    global::Rewired.Data.UserData.ControllerMapEditing.Controller2.EditorsFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr, "kxzbMoBlVCxFHefoVJjKysNvcnPdb");
                    global::Rewired.Data.UserData.ControllerMapEditing.Controller2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr, 100670868);
                    EditorsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr, "Editors");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr, false, ".ctor", "System.Void");
                }

                /// <summary>
                /// Allocates the native object and runs its parameterless native constructor,
                /// rethrowing any native exception.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Controller2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>.NativeClassPtr))
                {
                    nint num = default;
                    // No arguments are marshalled, so the argument array pointer stays null.
                    nint* ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.ControllerMapEditing.Controller2.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Attaches to a native object that already exists; no native constructor runs.
                /// </summary>
                public Controller2(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The getter returns null when the native field holds zero, otherwise a wrapper
                /// for the collection; the setter stores through the GC write barrier.
                /// </summary>
                public unsafe global::Rewired.Data.UserData.ControllerMapEditing.EditorCollection<ControllerMapEnabler_RuleSet_Editor> Editors
                {
                    get
                    {
                        global::Rewired.Data.UserData.ControllerMapEditing.EditorCollection<ControllerMapEnabler_RuleSet_Editor> result = default;
                        nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.Controller2.EditorsFieldPtr));
                        nint num2 = *(nint*)((void*)num);
                        if (num2 != 0)
                        {
                            // Wraps the non-zero native pointer as the closed generic collection
                            // type named here.
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.UserData.ControllerMapEditing.EditorCollection<ControllerMapEnabler_RuleSet_Editor>>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null value is stored as zero, which clears the native field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.Controller2.EditorsFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native object holding an int Toggle and a Controller2 reference, with an
            /// IsEnabled query on a MapEntry.
            /// </summary>
            public sealed class ToggleState : Il2CppSystem.Object
            {
                private static readonly nint ToggleFieldPtr;
                private static readonly nint EditorCollectionFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint IsEnabledMethodPtr;

                /// <summary>
                /// Resolves the nested class, initializes it, then caches two field handles and two
                /// method handles; the name-based lookups at the end replace the earlier ones.
                /// </summary>
                static ToggleState()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing>.NativeClassPtr, "ztKdFADVoJeZeOJAtHohIqKEkxNM");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr);
                    global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.ToggleFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, "bPHFXKCqZvqvDZWRHkrzrKmoNhag");
                    global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.EditorCollectionFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, "WxelVNqLYfEqSTgaChctwCwBXFRm");
                    global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, 100670869);
                    global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.IsEnabledMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, 100670870);
                    ToggleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, "Toggle");
                    EditorCollectionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, "EditorCollection");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, false, ".ctor", "System.Void");
                    IsEnabledMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr, false, "IsEnabled", "System.Void");
                }

                /// <summary>
                /// Creates the native object through il2cpp_object_new and invokes its native
                /// constructor with no arguments.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ToggleState() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.ToggleState>.NativeClassPtr))
                {
                    nint num = default;
                    nint* ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Invokes the native IsEnabled with one MapEntry argument and unboxes the bool it
                /// returns; a native exception is rethrown before the unbox, so nothing is read
                /// from a failed call.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool IsEnabled(global::Rewired.Data.UserData.ControllerMapEditing.MapEntry a)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default;
                    // A single stack slot carries the entry's native pointer, zero when a is null.
                    nint* ptr = stackalloc nint[1];
                    *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.IsEnabledMethodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Attaches to an existing native object at pointer without running its
                /// constructor.
                /// </summary>
                public ToggleState(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Int field read and written in place at the field's offset; no barrier is needed
                /// for a value type.
                /// </summary>
                public unsafe int Toggle
                {
                    get
                    {
                        return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.ToggleFieldPtr));
                    }

                    set
                    {
                        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.ToggleFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Links to the Controller2 object; reads return null for a zero pointer and writes
                /// go through the GC write barrier.
                /// </summary>
                public unsafe global::Rewired.Data.UserData.ControllerMapEditing.Controller2 EditorCollection
                {
                    get
                    {
                        global::Rewired.Data.UserData.ControllerMapEditing.Controller2 result = default;
                        nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.EditorCollectionFieldPtr));
                        nint num2 = *(nint*)((void*)num);
                        if (num2 != 0)
                        {
                            // A non-zero pointer is wrapped as Controller2 through the object
                            // pool.
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.UserData.ControllerMapEditing.Controller2>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The barrier call receives the object's base, the field's address and the
                        // value's native pointer.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.UserData.ControllerMapEditing.ToggleState.EditorCollectionFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class GenericRecord<T> : Il2CppSystem.Object where T : class
            {
                /// <summary>
                /// Static fields of a generic class exist once per closed type, so each T gets its
                /// own handle slots.
                /// </summary>
                private static readonly nint EntryFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }
    }
}
