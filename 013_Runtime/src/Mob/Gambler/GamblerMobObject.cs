/*
 * Exposes the native GamblerMobObject to managed code as a thin proxy whose members forward to the
 * native runtime instead of holding their own copies of its data. The static constructor resolves
 * the native class, its field descriptors by name and its method descriptors by token, and caches
 * them in static readonly fields. Every accessor and method below reads those cached pointers.
 * Field properties read and write the native object's memory at the offset the runtime reports.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Native objects that come back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Mob.Gambler
{
    /// <summary>
    /// Derives from BaseMobObject. The mob's state lives in the native object this wrapper points
    /// to, and every member here reads or changes that native memory or calls native code on it.
    /// </summary>
    public class GamblerMobObject : BaseMobObject
    {
        /// <summary>
        /// Gives raw access to the delegate field behind the Despawned event. Assigning here
        /// replaces the whole stored delegate in one write. add_Despawned and remove_Despawned
        /// instead go through the native event accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<Runtime.Mob.Gambler.GamblerMobObject> Despawned
        {
            get
            {
                // The field's address is the native object's base address plus the offset the
                // runtime reports for the cached field descriptor. The offset is asked for again
                // on every access rather than kept in the wrapper.
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Despawned));
                // Reads the pointer-sized native reference stored in that field.
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                // A zero reference means no delegate is stored and is returned as null. Any other
                // value is handed to the pool, which supplies a managed wrapper for that native
                // delegate.
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Mob.Gambler.GamblerMobObject>>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the runtime's GC write barrier rather than a
                // plain pointer write, so the collector is told about it. Only the receiver goes
                // through the NotNull converter. The value uses the plain converter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Despawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override for the object's actual native class through
        /// il2cpp_object_get_virtual_method before invoking. A native subclass's implementation
        /// therefore runs, just as a virtual call would pick it.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214698, XrefRangeEnd = 214700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisIl2CppObject = this;
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
                IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisIl2CppObject), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), __thisIl2CppObjectPtr, null, out var __exception);
                // If the native call raised an exception, it is rethrown on the managed side
                // before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__returnValuePtr);
            }
        }
        /// <summary>
        /// Read-only. It calls the native getter directly, with no virtual lookup, so the method
        /// named by the cached descriptor is the one that runs.
        /// </summary>
        public unsafe bool Enabled
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisIl2CppObject = this;
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
                IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, __thisIl2CppObjectPtr, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke hands back value-type results as a boxed object. The box
                // is unwrapped to reach its payload, which is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__returnValuePtr);
            }
        }
        /// <summary>
        /// Unlike _GamblerObject_k__BackingField below, both accessors run the native getter and
        /// setter, so whatever those methods do beyond storing the value happens too.
        /// </summary>
        public unsafe Runtime.Player.Interactions.GamblerObject GamblerObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisIl2CppObject = this;
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
                nint __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamblerObject_Public_get_GamblerObject_0, __thisIl2CppObjectPtr, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Any other result is wrapped through the pool as a
                // GamblerObject.
                return __returnValuePtr == 0 ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.GamblerObject>(__returnValuePtr);
            }

            // The native setter is private, but this wrapper's set accessor is public and calls it
            // through the cached descriptor.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __thisIl2CppObject = this;
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
                // One-slot argument array on the stack. A reference-type argument is passed as its
                // native object pointer itself, not as a pointer to that pointer.
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GamblerObject_Private_set_Void_GamblerObject_0, __thisIl2CppObjectPtr, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Reads and writes the storage behind GamblerObject directly, using the same
        /// offset-and-pool read and write-barrier store as Despawned. Going this way bypasses the
        /// native get and set methods entirely.
        /// </summary>
        public unsafe Runtime.Player.Interactions.GamblerObject _GamblerObject_k__BackingField
        {
            get
            {
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamblerObject_k__BackingField));
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                return __ptr == 0 ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.GamblerObject>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamblerObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access to the native _goalStateController reference. It uses the same
        /// offset read, null mapping and write-barrier store as the other field properties.
        /// </summary>
        public unsafe Runtime.Mob.Goals.MobGoalStateController _goalStateController
        {
            get
            {
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController));
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                return __ptr == 0 ? null : Il2CppObjectPool.Get<Runtime.Mob.Goals.MobGoalStateController>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access to the native _damageable reference. A zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe Runtime.Combat.Damageable _damageable
        {
            get
            {
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                return __ptr == 0 ? null : Il2CppObjectPool.Get<Runtime.Combat.Damageable>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access to the native _mobCombatant reference, typed as BaseMobCombatant.
        /// The read and write pattern is the same as the other field properties.
        /// </summary>
        public unsafe Runtime.Mob.Combat.BaseMobCombatant _mobCombatant
        {
            get
            {
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobCombatant));
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                return __ptr == 0 ? null : Il2CppObjectPool.Get<Runtime.Mob.Combat.BaseMobCombatant>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobCombatant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access to the native _ragdollSpawner reference. A zero pointer reads back
        /// as null.
        /// </summary>
        public unsafe Runtime.Mob.View.MobRagdollSpawner _ragdollSpawner
        {
            get
            {
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollSpawner));
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                return __ptr == 0 ? null : Il2CppObjectPool.Get<Runtime.Mob.View.MobRagdollSpawner>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access to the native _skinnedMeshRenderer reference. The pool wraps it as a
        /// UnityEngine.SkinnedMeshRenderer.
        /// </summary>
        public unsafe UnityEngine.SkinnedMeshRenderer _skinnedMeshRenderer
        {
            get
            {
                var __thisIl2CppObjectPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinnedMeshRenderer));
                nint __ptr = *(nint*)__thisIl2CppObjectPtr;

                return __ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(__ptr);
            }

            set
            {
                var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once before any member of the class is used, so every cached descriptor is set by
        /// the time an accessor reads it. The class pointer must be stored first, because the class
        /// initialisation and every later lookup take it as input.
        /// </summary>
        static GamblerMobObject()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the generic pointer store, which the parameterless constructor also reads when
            // it allocates.
            Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Gambler", "GamblerMobObject");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr);
            // Field descriptors are found by their native names. The auto-property storage is
            // looked up under its angle-bracket name, exactly as the native class declares it.
            NativeFieldInfoPtr_Despawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "Despawned");
            NativeFieldInfoPtr__GamblerObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "<GamblerObject>k__BackingField");
            NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "_goalStateController");
            NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "_damageable");
            NativeFieldInfoPtr__mobCombatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "_mobCombatant");
            NativeFieldInfoPtr__ragdollSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "_ragdollSpawner");
            NativeFieldInfoPtr__skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, "_skinnedMeshRenderer");
            // Method descriptors are found by metadata token rather than by name, so each lookup
            // depends on the tokens in the loaded Runtime.dll.
            NativeMethodInfoPtr_add_Despawned_Public_add_Void_Action_1_GamblerMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671137);
            NativeMethodInfoPtr_remove_Despawned_Public_rem_Void_Action_1_GamblerMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671138);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671139);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671140);
            NativeMethodInfoPtr_get_GamblerObject_Public_get_GamblerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671141);
            NativeMethodInfoPtr_set_GamblerObject_Private_set_Void_GamblerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671142);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671143);
            NativeMethodInfoPtr_AddNewGoal_Public_Void_BaseMobGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_OnDied_Protected_Virtual_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671146);
            NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr, 100671148);
        }

        /// <summary>
        /// Cached native field descriptors, written only by the static constructor. The field
        /// properties pass them to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Despawned;
        private static readonly nint NativeFieldInfoPtr__GamblerObject_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__goalStateController;
        private static readonly nint NativeFieldInfoPtr__damageable;
        private static readonly nint NativeFieldInfoPtr__mobCombatant;
        private static readonly nint NativeFieldInfoPtr__ragdollSpawner;
        private static readonly nint NativeFieldInfoPtr__skinnedMeshRenderer;
        /// <summary>
        /// Cached native method descriptors, also written only by the static constructor. They are
        /// passed to il2cpp_runtime_invoke either as they are or after virtual resolution.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Despawned_Public_add_Void_Action_1_GamblerMobObject_0;
        private static readonly nint NativeMethodInfoPtr_remove_Despawned_Public_rem_Void_Action_1_GamblerMobObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_GamblerObject_Public_get_GamblerObject_0;
        private static readonly nint NativeMethodInfoPtr_set_GamblerObject_Private_set_Void_GamblerObject_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddNewGoal_Public_Void_BaseMobGoal_0;
        private static readonly nint NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDied_Protected_Virtual_Void_DiedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Subscribes a handler by calling the native add accessor with the delegate's native
        /// pointer. The wrapper itself stores nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214688, XrefRangeEnd = 214693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_Despawned(Il2CppSystem.Action<Runtime.Mob.Gambler.GamblerMobObject> value)
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Despawned_Public_add_Void_Action_1_GamblerMobObject_0, __thisIl2CppObjectPtr, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Counterpart of add_Despawned through the native remove accessor. It takes its argument
        /// the same way, as a single native delegate pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214693, XrefRangeEnd = 214698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_Despawned(Il2CppSystem.Action<Runtime.Mob.Gambler.GamblerMobObject> value)
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Despawned_Public_rem_Void_Action_1_GamblerMobObject_0, __thisIl2CppObjectPtr, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Declared with new, so it hides the base member instead of overriding it. A call made
        /// through a BaseMobObject reference reaches the base wrapper, not this one. The native
        /// method is invoked directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214720, RefRangeEnd = 214723, XrefRangeStart = 214700, XrefRangeEnd = 214720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new void Initialize()
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, __thisIl2CppObjectPtr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Also hides the base member with new, so which wrapper runs depends on the static type of
        /// the reference. The goal is passed to the native method as its object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204185, RefRangeEnd = 204196, XrefRangeStart = 204185, XrefRangeEnd = 204196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new void AddNewGoal(Runtime.Mob.Goals.BaseMobGoal goal)
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(goal);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewGoal_Public_Void_BaseMobGoal_0, __thisIl2CppObjectPtr, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Override that, like Name, resolves the native virtual slot for the object's runtime
        /// class before invoking. A call through a base reference still reaches the most derived
        /// native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Despawn()
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisIl2CppObject), NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0), __thisIl2CppObjectPtr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Protected virtual override, dispatched through the native virtual slot. Its argument is
        /// a value type, so it is packed differently from the reference arguments elsewhere in the
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214723, XrefRangeEnd = 214727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void OnDied(Runtime.Combat.DiedEventArgs diedEventArgs)
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            void** __args = stackalloc void*[1];
            // The game takes DiedEventArgs by value, so the address of its data is passed.
            __args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref diedEventArgs);
            // The pointer in the argument slot refers to this method's own parameter copy. That
            // copy stays valid because the invoke finishes before this method returns.
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisIl2CppObject), NativeMethodInfoPtr_OnDied_Protected_Virtual_Void_DiedEventArgs_0), __thisIl2CppObjectPtr, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Public here, although the native method is private. It is invoked directly, and the
        /// ICombatant argument goes in as its native object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214727, XrefRangeEnd = 214733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNewHighestThreat(Runtime.Combat.ICombatant combatant)
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(combatant);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, __thisIl2CppObjectPtr, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The chained pointer constructor first allocates a new native object of this class and
        /// wraps it. The body then runs the native parameterless constructor on it. Without that
        /// second step, none of the native constructor's code would run on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(33)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GamblerMobObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblerMobObject>.NativeClassPtr))
        {
            var __thisIl2CppObject = this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject);
            IntPtr __returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObjectPtr, null, out var __exception);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object given by pointer. It allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public GamblerMobObject(IntPtr pointer) : base(pointer) {}
    }
}
