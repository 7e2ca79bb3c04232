/*
 * Wraps native runtime objects nested in ControllerTemplate as managed classes: a binding between
 * a controller element and an element target with read-only state flags and tuning values, a
 * marker holding a controller and a hardware template map, and a registry reached through a static
 * instance. Field-backed properties read and write raw object pointers at offsets taken from
 * native field handles, turning them into managed wrappers through the object pool. Method-backed
 * members call native methods through il2cpp_runtime_invoke, rethrow any native exception and then
 * unbox value results. Each static constructor resolves its native class pointer first, because
 * every field and method handle is looked up against it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ElementBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// Backed directly by a native reference field: the getter reads the pointer stored at
            /// the field offset, and the setter writes a new one. No native method runs in either
            /// direction.
            /// </summary>
            public unsafe Rewired.Controller.Element TargetElement {
                get {
                    // Resolves this wrapper to the address of its native object. That address must
                    // not be null, because the field is read relative to it.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is looked up from the field handle on each access and added
                    // to the object's base address. The pointer-sized value read from there is the
                    // referenced object, or zero when the field is empty.
                    nint arg2 = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(targetElementFieldPtr));
                    // A zero pointer becomes null. Any other pointer is mapped to a
                    // Controller.Element wrapper by the object pool.
                    return arg2 == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Element>(arg2);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the garbage collector's write barrier so that the
                    // collector sees the new reference. Assigning null stores a zero pointer and
                    // clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(targetElementFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Follows the same pattern as TargetElement, using its own field handle. The pointer
            /// is wrapped as the IControllerElementTarget interface type.
            /// </summary>
            public unsafe Rewired.IControllerElementTarget ElementTarget {
                get {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint arg2 = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(elementTargetFieldPtr));
                    // Zero maps to null, so an unset target reads back as null.
                    return arg2 == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(arg2);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(elementTargetFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Has no managed backing field. Each read invokes a native parameterless getter on
            /// this object and returns its unboxed bool result.
            /// </summary>
            public unsafe bool IsEnabled {
                [CallerCount(2), CachedScanResults(RefRangeStart = 0x6842, RefRangeEnd = 0x6844, XrefRangeStart = 0x683B, XrefRangeEnd = 0x6842, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    // The result is discarded. The call only checks that this wrapper refers to a
                    // native object before the invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = 0;
                    // The native method handle identifies which getter runs, and this object is
                    // passed as the instance. A null argument array means the method takes no
                    // parameters.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nYjhMyvOqXZYbJETyjMlSCMkntCI_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // A nonzero exception pointer is raised as a managed exception before the
                    // result is touched. A call that threw has no boxed value to read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Value-type results come back boxed, so the result is unboxed and its first
                    // byte is read as the bool.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Reads the value through its own native getter, in the same invoke, check and unbox
            /// sequence as IsEnabled.
            /// </summary>
            public unsafe bool IsInverted {
                [CallerCount(2), CachedScanResults(RefRangeStart = 0x684B, RefRangeEnd = 0x684D, XrefRangeStart = 0x6844, XrefRangeEnd = 0x684B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = 0;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HynxcKzxCOxdxsZZvYlGiJXmXYeH_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same sequence as the other flags, using a different native getter handle.
            /// </summary>
            public unsafe bool IsCalibrated {    
                [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 0x6852, RefRangeEnd = 0x6853, XrefRangeStart = 0x684D, XrefRangeEnd = 0x6852, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = 0;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_moDIhmVGobEdhrjSwKRbTYiiEYIf_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same sequence as the other flags, using a different native getter handle.
            /// </summary>
            public unsafe bool IsActive {    
                [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 0x6858, RefRangeEnd = 0x6859, XrefRangeStart = 0x6853, XrefRangeEnd = 0x6858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = 0;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kYXcaVjUemGdzRVuvCjLfOKkFMhBb_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Calls a native getter that returns a float. The invoke and exception check match the
            /// bool properties.
            /// </summary>
            public unsafe float Sensitivity {
                [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 0x6860, RefRangeEnd = 0x6862, XrefRangeStart = 0x6859, XrefRangeEnd = 0x6860, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = 0;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mrxbrUNGouzevVpZfKyOvaakoIRX_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result holds a 32-bit float, so four bytes are read from the
                    // unboxed data.
                    return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Reads its float through its own native getter, in the same way as Sensitivity.
            /// </summary>
            public unsafe float DeadZone {
                [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 0x6869, RefRangeEnd = 0x686B, XrefRangeStart = 0x6862, XrefRangeEnd = 0x6869, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = 0;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaBAetVAyrjOcUkyBPmQFwasMqyT_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Static member, so the invoke passes a zero instance pointer instead of an object.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x686B, XrefRangeEnd = 0x6876, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static unsafe ElementBinding GetDefault() {
                nint exc = 0;
                // Calls the native static method with no arguments. The exception pointer it
                // returns is checked before the result is used.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zlvjETXKBvtRjxOlSpCKQUQhoLJM_Public_Static_KgIltqiLWtnSlnydpTHQwFiMVMSV_0, default, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result yields null. Otherwise the object pool supplies an ElementBinding
                // wrapper for the returned pointer.
                return result == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElementBinding>(result);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address. Nothing is allocated
            /// and no native constructor runs.
            /// </summary>
            public ElementBinding(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a controller and a hardware template map in two native reference fields. Its
        /// constructor passes both values to a native constructor.
        /// </summary>
        public class ConstructionMarker : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the controller reference stored in the native field resolved by the
            /// static constructor.
            /// </summary>
            public unsafe Rewired.Controller TargetController
            {
                get
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset comes from NativeFieldInfoPtr_TargetController, which is
                    // set in the static constructor. That constructor therefore has to run before
                    // this getter works.
                    nint @object = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetController));
                    return @object == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller>(@object);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write-barrier store keeps the new controller reference visible to the
                    // garbage collector. A null value clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handled like TargetController, using the HardwareMap field handle. The pointer is
            /// wrapped as the internal map interface type.
            /// </summary>
            public unsafe Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal HardwareMap
            {
                get
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint @object = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap));
                    // Zero maps to null. Otherwise the pool wraps the pointer as
                    // IHardwareControllerTemplateMap_Internal.
                    return @object == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal>(@object);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null map stores a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Runs in two steps. The chained constructor first allocates an uninitialized native
            /// instance of the resolved class, and the body then runs the native constructor on it.
            /// </summary>
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 0x6885, RefRangeEnd = 0x6886, XrefRangeStart = 0x6876, XrefRangeEnd = 0x6885, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe ConstructionMarker(Rewired.Controller controller, Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal hardwareMap) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionMarker>.NativeClassPtr))
            {
                // Starts at zero and is filled in by the invoke when the native constructor
                // throws.
                nint exc = (IntPtr)0;
                // The native call expects an array of argument pointers. Each reference argument
                // is passed as its object pointer, and a null argument becomes zero.
                nint* ptr = stackalloc nint[2]
                { 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller), 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hardwareMap)
                };
                // Runs the two-argument native constructor on the freshly allocated object. The
                // argument order must match its signature: controller first, then hardware map.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native constructor threw, the exception surfaces here. In that case the
                // managed wrapper already holds a native object that was never fully constructed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native ConstructionMarker without allocating or constructing
            /// anything.
            /// </summary>
            public ConstructionMarker(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field handle, assigned once by the static constructor. Its offset is looked
            /// up on every access to TargetController.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TargetController;
            /// <summary>
            /// Native field handle for HardwareMap, resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HardwareMap;
            /// <summary>
            /// Handle of the native two-argument constructor, resolved by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;
            /// <summary>
            /// The order matters. The class pointer is found and initialized first, because every
            /// later field and method lookup uses it.
            /// </summary>
            static ConstructionMarker()
            {
                // Finds the nested native class by name inside ControllerTemplate's native class.
                // The result is stored where il2cpp_object_new and the lookups below read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "eoOkOaRsGaSjDpWOtrSOieAaBGUy");
                // Initializes the native class, running its static setup, before any instance is
                // created or any member is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionMarker>.NativeClassPtr);
                // Looks up each field handle by name on this class. The offsets used by the
                // properties come from these handles.
                NativeFieldInfoPtr_TargetController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionMarker>.NativeClassPtr, "ayqpZUcoJNjIWHdOEPtxwbKNIowaA");
                NativeFieldInfoPtr_HardwareMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionMarker>.NativeClassPtr, "FEVNxGvHNEisNriXKhmupiNiTYks");
                // The constructor is found by metadata token and not by name or signature.
                NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionMarker>.NativeClassPtr, 100664652);
            }
        }

        public sealed partial class ElementRegistry : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles of the registry, looked up by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_LPdbTXfRzbYRqmlhLUrypggijTSN;
            private static readonly nint NativeFieldInfoPtr_WrQHGoxwAgQAkapurTPXsXPvXPLh;
            /// <summary>
            /// Handle of the native static getter that Instance invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_fcVsdXKnbSxrjDHvFZPCplKIbnaCA_Private_Static_get_LOEwDaWROMeXvYsYPQCjDAGlSELb_0;
            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_mRVlBMVXNgmcbWgcoEvYDbZcUNro_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_TxSYpkRDosRbPBmrYItBORKkDvJp_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_nxavhDsXkpuLmMEFozwIuxzGrVxM_Public_Static_rEprLCRNFOnGqOjbYHizijDOHMOyA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0;
            private static readonly nint NativeMethodInfoPtr_hAqdhBYDqBOaWHsWAxiNcVlBMcYd_Public_Static_Boolean_rEprLCRNFOnGqOjbYHizijDOHMOyA_byref_rEprLCRNFOnGqOjbYHizijDOHMOyA_0;
            private static readonly nint NativeMethodInfoPtr_LZundCnJzwwlVREdscKJYRvFemlkA_Public_Static_Void_rEprLCRNFOnGqOjbYHizijDOHMOyA_0;

            /// <summary>
            /// Static accessor: each read calls the native static getter with no instance and no
            /// arguments.
            /// </summary>
            public static unsafe ElementRegistry Instance {
                [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 0x68B1, RefRangeEnd = 0x68B4, XrefRangeStart = 0x6886, XrefRangeEnd = 0x68B1, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    nint exc = 0;
                    // Passes a zero instance because the native getter is static. The exception
                    // check follows before the result is used.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fcVsdXKnbSxrjDHvFZPCplKIbnaCA_Private_Static_get_LOEwDaWROMeXvYsYPQCjDAGlSELb_0, default, null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer yields null. Otherwise the pool returns an ElementRegistry
                    // wrapper for the native object.
                    return result == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElementRegistry>(result);
                }
            }

            /// <summary>
            /// Sets up the registry's native class pointer and all of its field and method handles,
            /// in the same order as ConstructionMarker.
            /// </summary>
            static ElementRegistry()
            {
                // The nested type is found by name under ControllerTemplate's native class. Every
                // handle below depends on this pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "LOEwDaWROMeXvYsYPQCjDAGlSELb");
                // Initializes the native class before any of its members are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr);
                // Field handles are looked up by their native names, as stored in the matching
                // static fields.
                NativeFieldInfoPtr_LPdbTXfRzbYRqmlhLUrypggijTSN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, "LPdbTXfRzbYRqmlhLUrypggijTSN");
                NativeFieldInfoPtr_WrQHGoxwAgQAkapurTPXsXPvXPLh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, "WrQHGoxwAgQAkapurTPXsXPvXPLh");
                // Method handles are resolved by metadata token. This one drives the Instance
                // getter.
                NativeMethodInfoPtr_fcVsdXKnbSxrjDHvFZPCplKIbnaCA_Private_Static_get_LOEwDaWROMeXvYsYPQCjDAGlSELb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664653);
                NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664654);
                NativeMethodInfoPtr_mRVlBMVXNgmcbWgcoEvYDbZcUNro_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664655);
                NativeMethodInfoPtr_TxSYpkRDosRbPBmrYItBORKkDvJp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664656);
                NativeMethodInfoPtr_nxavhDsXkpuLmMEFozwIuxzGrVxM_Public_Static_rEprLCRNFOnGqOjbYHizijDOHMOyA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664657);
                NativeMethodInfoPtr_hAqdhBYDqBOaWHsWAxiNcVlBMcYd_Public_Static_Boolean_rEprLCRNFOnGqOjbYHizijDOHMOyA_byref_rEprLCRNFOnGqOjbYHizijDOHMOyA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664658);
                NativeMethodInfoPtr_LZundCnJzwwlVREdscKJYRvFemlkA_Public_Static_Void_rEprLCRNFOnGqOjbYHizijDOHMOyA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, 100664659);
            }
        }
    }
}
