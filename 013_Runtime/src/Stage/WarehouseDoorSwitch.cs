/*
 * Exposes a native IL2CPP object of class Runtime.Stage.WarehouseDoorSwitch from Runtime.dll to
 * managed code through Il2CppInterop, keeping no state of its own beyond the native pointer held
 * by the base wrapper. The static constructor resolves the class, field and method handles once,
 * and every property and method below depends on them. Properties read and write the native
 * object's memory at field offsets asked from the runtime, and turn reference slots into wrappers
 * through Il2CppObjectPool. Methods pack their arguments into pointer arrays, call
 * il2cpp_runtime_invoke with a stored method handle, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Runtime.Stage
{
    /// <summary>
    /// Overrides InteractionDataList and Interact from BasePlayerInteractable by forwarding to the
    /// native implementation, so the player interaction system reaches the native switch logic
    /// through this wrapper.
    /// </summary>
    public class WarehouseDoorSwitch : BasePlayerInteractable
    {
        /// <summary>
        /// Reference-typed field proxy: nothing is cached on the managed side, so each get reads
        /// the live native slot and each set writes straight into native memory.
        /// </summary>
        public unsafe Material _closedMaterial
        {
            get
            {
                // Native address of the object this wrapper stands for; field offsets below are
                // added to it.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked from the runtime on every access instead of being a
                // constant, so the proxy follows whatever field layout the loaded class reports;
                // the slot at that address holds a raw object pointer.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__closedMaterial));
                Material obj;
                // An empty slot means the field holds no object, and it maps to null instead of a
                // wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The pool hands back a managed wrapper of type Material for the native
                    // pointer; that wrapper is a view of the same native object, not a copy.
                    obj = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write-barrier call instead of a plain
                // pointer write so the runtime's collector records the new reference; a null value
                // becomes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__closedMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as _closedMaterial, bound to the native _openedMaterial field
        /// through its own field handle.
        /// </summary>
        public unsafe Material _openedMaterial
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__openedMaterial));
                Material obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__openedMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _interactionViewPrefab reference as a GameObject wrapper, with zero
        /// mapping to null as in the fields above.
        /// </summary>
        public unsafe GameObject _interactionViewPrefab
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__interactionViewPrefab));
                GameObject obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__interactionViewPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field proxy: unlike the object fields, values are converted between native and
        /// managed string representations instead of being wrapped.
        /// </summary>
        public unsafe string _nameTerm
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__nameTerm));
                // Builds a managed string from the native string in the slot, so later changes to
                // the native field are not reflected in a string already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and its pointer is stored
                // through the write barrier, since the field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__nameTerm), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native _warehouseDoor reference as a WarehouseOpenableDoor wrapper through
        /// the same offset, null-check and pool path as the material fields.
        /// </summary>
        public unsafe WarehouseOpenableDoor _warehouseDoor
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__warehouseDoor));
                WarehouseOpenableDoor obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<WarehouseOpenableDoor>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__warehouseDoor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _buttonMeshRenderer reference as a MeshRenderer wrapper, read and
        /// written the same way as the other object fields.
        /// </summary>
        public unsafe MeshRenderer _buttonMeshRenderer
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__buttonMeshRenderer));
                MeshRenderer obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__buttonMeshRenderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field proxy: the bool is read and written in place at its offset, and no
        /// write barrier is used because the slot holds no object reference.
        /// </summary>
        public unsafe bool _isPowered
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__isPowered));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarehouseDoorSwitch.NativeFieldInfoPtr__isPowered)) = value;
            }
        }

        /// <summary>
        /// Runtime handle of the native _closedMaterial field, filled once by the static
        /// constructor and used by the property only to ask for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__closedMaterial;

        private static readonly IntPtr NativeFieldInfoPtr__openedMaterial;

        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__nameTerm;

        private static readonly IntPtr NativeFieldInfoPtr__warehouseDoor;

        private static readonly IntPtr NativeFieldInfoPtr__buttonMeshRenderer;

        /// <summary>
        /// Handle for the bool field; like the other field handles it is looked up by name, so it
        /// resolves only if the native class still declares a field with that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isPowered;

        /// <summary>
        /// Native method handles, one per wrapped member, set in the static constructor and passed
        /// to il2cpp_runtime_invoke or used as the base for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsPowered_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDoorOpened_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDoorClosed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type, resolving everything the members need; the steps
        /// must stay in order because each lookup needs the class pointer from the first step.
        /// </summary>
        static WarehouseDoorSwitch()
        {
            // Finds the native class by assembly, namespace and name and stores it where
            // Il2CppInterop looks up the class for this wrapper type, including for
            // il2cpp_object_new below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "WarehouseDoorSwitch");
            // Asks the runtime to initialize the native class before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr);
            // Field handles are resolved by their native field names.
            WarehouseDoorSwitch.NativeFieldInfoPtr__closedMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_closedMaterial");
            WarehouseDoorSwitch.NativeFieldInfoPtr__openedMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_openedMaterial");
            WarehouseDoorSwitch.NativeFieldInfoPtr__interactionViewPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_interactionViewPrefab");
            WarehouseDoorSwitch.NativeFieldInfoPtr__nameTerm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_nameTerm");
            WarehouseDoorSwitch.NativeFieldInfoPtr__warehouseDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_warehouseDoor");
            WarehouseDoorSwitch.NativeFieldInfoPtr__buttonMeshRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_buttonMeshRenderer");
            WarehouseDoorSwitch.NativeFieldInfoPtr__isPowered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, "_isPowered");
            // Method handles are resolved by metadata token rather than by name, so each one is
            // bound to the method with that token in the loaded class.
            WarehouseDoorSwitch.NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663970);
            WarehouseDoorSwitch.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663971);
            WarehouseDoorSwitch.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663972);
            WarehouseDoorSwitch.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663973);
            WarehouseDoorSwitch.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663974);
            WarehouseDoorSwitch.NativeMethodInfoPtr_SetIsPowered_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663975);
            WarehouseDoorSwitch.NativeMethodInfoPtr_OnDoorOpened_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663976);
            WarehouseDoorSwitch.NativeMethodInfoPtr_OnDoorClosed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663977);
            WarehouseDoorSwitch.NativeMethodInfoPtr_UpdateMaterial_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663978);
            WarehouseDoorSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr, 100663979);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// object must already be constructed.
        /// </summary>
        public WarehouseDoorSwitch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native parameterless constructor, giving
        /// a wrapper that owns a newly allocated native instance.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WarehouseDoorSwitch() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarehouseDoorSwitch>.NativeClassPtr))
        {
            // il2cpp_object_new in the initializer has already allocated the object; this pointer
            // is where the native constructor runs.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array tells the runtime the constructor takes no parameters.
            void** param = null;
            IntPtr intPtr;
            // Any exception thrown by native code is not propagated directly; it comes back
            // through the out pointer, which stays zero on success.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out intPtr);
            // Turns a non-zero exception pointer into a managed exception so failures in the
            // native constructor surface in the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override of the base property that forwards to the native getter and returns the native
        /// array as a managed wrapper.
        /// </summary>
        public unsafe override Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145941, XrefRangeEnd = 145942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is looked up against the object's actual runtime class, so if the
                // native object is of a subclass that overrides the getter, that override runs.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, WarehouseDoorSwitch.NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr intPtr5;
                // The return value is the native array pointer, and the out parameter carries any
                // thrown exception.
                IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, out intPtr5);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr5);
                IntPtr intPtr7 = intPtr6;
                Il2CppReferenceArray<PlayerInteractionData> result;
                // A zero result means the native getter returned null, which is passed on as null
                // instead of an array wrapper.
                if (intPtr6 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppReferenceArray reads its elements from the native array, so changes
                    // made through it reach the same native storage.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr7);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable using this class's own method handle directly, with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145942, XrefRangeEnd = 145961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr intPtr;
            // The object pointer is fetched again inline and passed as the instance for the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145961, XrefRangeEnd = 145980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an interaction from the player system to the native Interact, resolved through
        /// the object's runtime class like InteractionDataList.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145980, XrefRangeEnd = 145982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, WarehouseDoorSwitch.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go into a two-slot stack array in the native parameter order, controller
            // then inputs; the array is only valid for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            // A null inputs sequence or controller is passed as a zero pointer, leaving how null
            // is handled to the native method.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputs);
            void** param = (void**)ptr;
            IntPtr intPtr4;
            // No return value is read; only the exception pointer is checked afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145982, XrefRangeEnd = 145986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The single controller argument is passed by its native pointer, zero when the
            // controller is null.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            void** param = (void**)ptr;
            IntPtr intPtr4;
            IntPtr intPtr5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, intPtr3, param, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            IntPtr intPtr6 = intPtr5;
            PlayerInteractableActionViewData result;
            // A zero return means the native method produced no view data, and the caller receives
            // null.
            if (intPtr5 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is a wrapper of type PlayerInteractableActionViewData over the native
                // object the method returned.
                result = Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr6);
            }
            return result;
        }

        /// <summary>
        /// Takes no argument, so whatever change it makes happens entirely on the native side; the
        /// field properties read native memory on each access, so they show its effect afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145986, XrefRangeEnd = 145989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetIsPowered()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_SetIsPowered_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDoorOpened on this instance with no arguments and rethrows any
        /// exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145989, XrefRangeEnd = 145991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDoorOpened()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_OnDoorOpened_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDoorClosed in the same way as OnDoorOpened, through its own
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDoorClosed()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_OnDoorClosed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UpdateMaterial; it takes no arguments, so any material choice is
        /// made inside native code from the object's own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMaterial()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr intPtr;
            // Like the other wrapped calls, the instance pointer is the first argument to the
            // invoke and the exception pointer is checked right after.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarehouseDoorSwitch.NativeMethodInfoPtr_UpdateMaterial_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
