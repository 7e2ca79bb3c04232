/*
 * Exposes a bed object that lives in the IL2CPP runtime to managed code; it holds no state of its
 * own, and every property and method reads or calls into the native object. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Instance field
 * properties add each field's runtime offset to the object's native address. Method wrappers pack
 * arguments into a pointer array, invoke the native method, and rethrow any native exception. The
 * static constructor must finish before any member that uses the cached handles runs.
 */
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Item
{
    /// <summary>
    /// Derives from the player interactable base, so Interact is an override that interaction code
    /// can reach through the base type.
    /// </summary>
    public class BedObject : Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// Field descriptors, not values: they are filled once by the static constructor and shared
        /// by all instances, and an instance combines them with its own address at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Slept;
        private static readonly IntPtr NativeFieldInfoPtr_EarliestSleepHour;
        private static readonly IntPtr NativeFieldInfoPtr__level;
        private static readonly IntPtr NativeFieldInfoPtr__nameTerm;
        private static readonly IntPtr NativeFieldInfoPtr__sleepCamera;
        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__awakeHour;
        private static readonly IntPtr NativeFieldInfoPtr__awakeMinute;
        private static readonly IntPtr NativeFieldInfoPtr__cannotSleepTimeWarning;
        private static readonly IntPtr NativeFieldInfoPtr__cannotSleepStoreOpenWarning;
        private static readonly IntPtr NativeFieldInfoPtr__ignoreSleepRestrictions;
        /// <summary>
        /// Method handles: the event accessors, getters, GetViewData, Interact and the constructor
        /// are looked up by numeric token, and ResetObject by name and return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Slept_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Slept_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SleepCamera_Public_get_CinemachineVirtualCamera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AwakeHour_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AwakeMinute_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetObject_Public_Void_0;

        static BedObject()
        {
            // Finds the class by assembly, namespace and name, then runs its native class
            // initializer so that static fields such as EarliestSleepHour hold initialized values
            // before they are read.
            Il2CppClassPointerStore<BedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "BedObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedObject>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BedObject>.NativeClassPtr;
            // Field lookups use the exact native field names, including the leading underscores.
            NativeFieldInfoPtr_Slept = IL2CPP.GetIl2CppField(classPtr, "Slept");
            NativeFieldInfoPtr_EarliestSleepHour = IL2CPP.GetIl2CppField(classPtr, "EarliestSleepHour");
            NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(classPtr, "_level");
            NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(classPtr, "_nameTerm");
            NativeFieldInfoPtr__sleepCamera = IL2CPP.GetIl2CppField(classPtr, "_sleepCamera");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(classPtr, "_interactionViewPrefab");
            NativeFieldInfoPtr__awakeHour = IL2CPP.GetIl2CppField(classPtr, "_awakeHour");
            NativeFieldInfoPtr__awakeMinute = IL2CPP.GetIl2CppField(classPtr, "_awakeMinute");
            NativeFieldInfoPtr__cannotSleepTimeWarning = IL2CPP.GetIl2CppField(classPtr, "_cannotSleepTimeWarning");
            NativeFieldInfoPtr__cannotSleepStoreOpenWarning = IL2CPP.GetIl2CppField(classPtr, "_cannotSleepStoreOpenWarning");
            NativeFieldInfoPtr__ignoreSleepRestrictions = IL2CPP.GetIl2CppField(classPtr, "_ignoreSleepRestrictions");
            NativeMethodInfoPtr_add_Slept_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672443);
            NativeMethodInfoPtr_remove_Slept_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672444);
            NativeMethodInfoPtr_get_SleepCamera_Public_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672445);
            NativeMethodInfoPtr_get_AwakeHour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672446);
            NativeMethodInfoPtr_get_AwakeMinute_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672447);
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672448);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672450);
            // Unlike the token lookups above, this one matches an instance method named
            // ResetObject that returns void and takes no arguments.
            NativeMethodInfoPtr_ResetObject_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetObject", "System.Void");
        }

        /// <summary>
        /// Gives the address of an instance field as the object's native pointer plus the field's
        /// byte offset; for example, an object at 0x1000 with offset 0x18 yields 0x1018. The
        /// NotNull conversion throws if this wrapper has no native object.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Turns a native object pointer into a managed wrapper: a zero pointer yields null, and
        /// any other pointer goes through the object pool.
        /// </summary>
        private static T ReadObject<T>(IntPtr nativePtr) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            if (nativePtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(nativePtr);
        }

        /// <summary>
        /// Writes a reference into an instance field through the garbage collector's write barrier
        /// rather than as a raw pointer store, so the collector sees the new reference; value-type
        /// fields below are written directly because they hold no references.
        /// </summary>
        private void WriteObjectField(IntPtr fieldInfo, IntPtr valuePtr)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), valuePtr);
        }

        /// <summary>
        /// Backing delegate of the Slept event; setting it replaces the stored delegate outright,
        /// whereas add_Slept and remove_Slept go through the native event accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action Slept
        {
            get { return ReadObject<Il2CppSystem.Action>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Slept)); }
            set { WriteObjectField(NativeFieldInfoPtr_Slept, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The runtime copies the static value into the local int, so no instance is involved and
        /// there is no setter.
        /// </summary>
        public static unsafe int EarliestSleepHour
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EarliestSleepHour, &value);
                return value;
            }
        }

        /// <summary>
        /// An int read and written in place at its offset, with no write barrier because it holds
        /// no reference.
        /// </summary>
        public unsafe int _level
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__level); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__level) = value; }
        }

        /// <summary>
        /// Converts between managed and native strings on every access: each get builds a managed
        /// string, and each set creates a native string before storing it.
        /// </summary>
        public unsafe string _nameTerm
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__nameTerm)); }
            set { WriteObjectField(NativeFieldInfoPtr__nameTerm, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe CinemachineVirtualCamera _sleepCamera
        {
            get { return ReadObject<CinemachineVirtualCamera>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__sleepCamera)); }
            set { WriteObjectField(NativeFieldInfoPtr__sleepCamera, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe UnityEngine.GameObject _interactionViewPrefab
        {
            get { return ReadObject<UnityEngine.GameObject>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__interactionViewPrefab)); }
            set { WriteObjectField(NativeFieldInfoPtr__interactionViewPrefab, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Raw field access that bypasses whatever the native AwakeHour getter does.
        /// </summary>
        public unsafe int _awakeHour
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__awakeHour); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__awakeHour) = value; }
        }

        /// <summary>
        /// Raw field access that bypasses whatever the native AwakeMinute getter does.
        /// </summary>
        public unsafe int _awakeMinute
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__awakeMinute); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__awakeMinute) = value; }
        }

        public unsafe Runtime.UI.WarningTextData _cannotSleepTimeWarning
        {
            get { return ReadObject<Runtime.UI.WarningTextData>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__cannotSleepTimeWarning)); }
            set { WriteObjectField(NativeFieldInfoPtr__cannotSleepTimeWarning, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Runtime.UI.WarningTextData _cannotSleepStoreOpenWarning
        {
            get { return ReadObject<Runtime.UI.WarningTextData>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__cannotSleepStoreOpenWarning)); }
            set { WriteObjectField(NativeFieldInfoPtr__cannotSleepStoreOpenWarning, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool _ignoreSleepRestrictions
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__ignoreSleepRestrictions); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__ignoreSleepRestrictions) = value; }
        }

        /// <summary>
        /// Calls the native add accessor with one argument slot; a null value is passed as a zero
        /// pointer, and an exception raised natively is rethrown here as a managed one.
        /// </summary>
        public unsafe void add_Slept(Il2CppSystem.Action value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Slept_Public_add_Void_Action_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as add_Slept, but through the native remove accessor.
        /// </summary>
        public unsafe void remove_Slept(Il2CppSystem.Action value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Slept_Public_rem_Void_Action_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe CinemachineVirtualCamera SleepCamera
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array is null because the getter takes no parameters; a zero result
                // becomes null through ReadObject.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SleepCamera_Public_get_CinemachineVirtualCamera_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ReadObject<CinemachineVirtualCamera>(result);
            }
        }

        public unsafe int AwakeHour
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwakeHour_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed payload: a boxed 7 yields a pointer to an int holding 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int AwakeMinute
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwakeMinute_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the controller as the single argument and wraps the returned native view data, or
        /// returns null for a zero result.
        /// </summary>
        public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData GetViewData(Runtime.Player.PlayerActionItemController controller)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ReadObject<Runtime.Player.View.PlayerInteractableActionViewData>(result);
        }

        public override unsafe void Interact(Runtime.Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            // Resolves the override on the object's actual native class before invoking, so a
            // native subclass's Interact runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        /// <summary>
        /// Puts the bed back as it was before the sleep quest, as that quest's completion asks.
        /// </summary>
        public unsafe void ResetObject()
        {
            // Takes no arguments, so the argument array is null; the native exception is checked
            // right after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only hands the pointer to the base class; the parameterless constructor below builds on
        /// it.
        /// </summary>
        public BedObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a raw native object through the pointer constructor, then runs the
        /// native constructor on it; without that second step the native fields would keep their
        /// zeroed defaults.
        /// </summary>
        public unsafe BedObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BedObject>.NativeClassPtr))
        {
            IntPtr exception;
            // If the native constructor throws, the exception surfaces here after the wrapper
            // already holds the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
