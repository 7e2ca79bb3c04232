/*
 * Lets managed code reach native button-binding objects, reading and writing their fields and
 * calling their methods through the IL2CPP runtime. ButtonBindingBase exposes one reference field
 * as a ControllerProxy. ButtonAxisBinding adds two float fields, a parameterless constructor and
 * one overridable method. ButtonAxisBinding's static constructor resolves the native class, field
 * handles and method handles once, and every accessor and call below depends on them. A wrapper
 * holds only a native pointer, so all state lives in the native object, and each field is found at
 * the object pointer plus the offset the runtime reports for its handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Controller.Element
        {
            public partial class ButtonBinding : Controller.Element.ElementBinding
            {
                /// <summary>
                /// Wraps an existing native object by its pointer; it allocates nothing and runs no
                /// native constructor.
                /// </summary>
                public ButtonBinding(IntPtr pointer) : base(pointer)
                {
                }

                public partial class ButtonBindingBase : Controller.Element.ElementBinding.ElementBindingBase
                {
                    public unsafe ControllerProxy Target
                    {
                        get
                        {
                            // Reads the raw reference stored at the object address plus the field
                            // offset, so the value is whatever the native side last wrote there.
                            IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonBinding.ButtonBindingBase.NativeFieldInfoPtr_DdponUFYxWlnyNOHeSQtxghMdNJhA));
                            // A zero pointer maps to null; otherwise the object pool supplies a
                            // ControllerProxy wrapper for that native pointer.
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerProxy>(ptr);
                        }
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write so the garbage collector learns of the new reference; a
                        // null value becomes a zero pointer because Il2CppObjectBaseToPtr, unlike
                        // the NotNull variant, accepts null.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonBinding.ButtonBindingBase.NativeFieldInfoPtr_DdponUFYxWlnyNOHeSQtxghMdNJhA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                    }
                }

                public class ButtonAxisBinding : Controller.Button.ButtonBinding.ButtonBindingBase
                {
                    /// <summary>
                    /// Filled once by the static constructor: the field handles supply offsets for
                    /// Threshold and Value, and the method handles pick which native constructor or
                    /// method runtime_invoke runs.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Threshold;
                    private static readonly IntPtr NativeFieldInfoPtr_Value;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_0;
                    private static readonly IntPtr NativeMethodInfoPtr_enQqZrrHTjcSXmmCnGWoqjMNdcPC_Public_Virtual_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20669, XrefRangeEnd = 20670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe ButtonAxisBinding()
                      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr))
                    {
                        // Allocates a fresh native object through the pointer constructor, then
                        // runs the native constructor on it.
                        IntPtr exc = default;
                        // The argument array is null because the native constructor takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonBinding.ButtonAxisBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                        // A native exception comes back in exc and is rethrown here as a managed
                        // one; by then the native object is already allocated, so it may be left
                        // unconstructed.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20672, XrefRangeEnd = 20674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public override unsafe void enQqZrrHTjcSXmmCnGWoqjMNdcPC()
                    {
                        IntPtr exc = default;
                        // il2cpp_object_get_virtual_method resolves the override for the object's
                        // actual native class first, so a more derived native implementation runs
                        // instead of this class's.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Controller.Button.ButtonBinding.ButtonAxisBinding.NativeMethodInfoPtr_enQqZrrHTjcSXmmCnGWoqjMNdcPC_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Used by the parameterless constructor above to attach the wrapper to the
                    /// newly allocated object.
                    /// </summary>
                    public ButtonAxisBinding(IntPtr pointer)
                      : base(pointer)
                    {
                    }

                    public unsafe float Threshold
                    {
                        // Reads and writes go straight to native memory with no runtime call, so
                        // no exception translation happens, and a float holds no reference, so no
                        // write barrier is needed.
                        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonBinding.ButtonAxisBinding.NativeFieldInfoPtr_Threshold));
                        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonBinding.ButtonAxisBinding.NativeFieldInfoPtr_Threshold)) = value;
                    }

                    public unsafe float Value
                    {
                        // Same direct memory access as Threshold, at the offset reported for the
                        // Value field handle.
                        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonBinding.ButtonAxisBinding.NativeFieldInfoPtr_Value));
                        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonBinding.ButtonAxisBinding.NativeFieldInfoPtr_Value)) = value;
                    }

                    static ButtonAxisBinding()
                    {
                        // The nested class is found under ButtonBinding's class pointer, and every
                        // lookup after this one needs the result.
                        Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button.ButtonBinding>.NativeClassPtr, "iYKANufrhJRjSsuVsLZzcJRzxtqS");
                        // Runs the native static initializer before any field or method handle is
                        // used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr);
                        // The field handles are looked up by their native names; a failed lookup
                        // would break the offset arithmetic in the property accessors.
                        Controller.Button.ButtonBinding.ButtonAxisBinding.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr, "kmLYtxsTxiMvMMuPavVkdhRvpQLU");
                        Controller.Button.ButtonBinding.ButtonAxisBinding.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr, "YsbSrFwAGjoMUGUPRmPqAqQuejvB");
                        // The method handles come from consecutive metadata tokens, one per native
                        // method.
                        Controller.Button.ButtonBinding.ButtonAxisBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr, 100664147);
                        Controller.Button.ButtonBinding.ButtonAxisBinding.NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr, 100664148);
                        Controller.Button.ButtonBinding.ButtonAxisBinding.NativeMethodInfoPtr_enQqZrrHTjcSXmmCnGWoqjMNdcPC_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonAxisBinding>.NativeClassPtr, 100664149);
                    }
                }
            }
        }
    }
}
