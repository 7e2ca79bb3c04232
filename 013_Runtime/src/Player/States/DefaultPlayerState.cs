/*
 * Wraps a native IL2CPP player-state object in a managed proxy that reads and writes its fields
 * directly in native memory and forwards lifecycle calls into the IL2CPP runtime. Each type's
 * static constructor runs once, finds the native class, initializes it, and caches field and
 * method handles, and every property and method afterwards depends on those handles. A field read
 * adds the field's offset to the object's base pointer. Reference fields go through the object
 * pool to get a managed wrapper, and reference writes go through the GC write barrier. Enter and
 * Exit dispatch virtually, Start calls one fixed method, and any native exception is rethrown as a
 * managed one.
 */
using Cinemachine;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MelviTor.Signalling;
using Newtonsoft.Json;
using Rewired;
using Runtime.Player;
using Runtime.Player.Movement;
using Runtime.Player.States;
using Runtime.Player.View;
using Runtime.UI;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Runtime.Player.States
{
    /// <summary>
    /// Proxy for a player state whose data lives entirely on the native side. The pointer
    /// constructor attaches to an instance that already exists, while the parameterless constructor
    /// allocates and constructs a fresh native instance.
    /// </summary>
    public class DefaultPlayerState : BasePlayerState
    {
        /// <summary>
        /// Nested data holder with a Snap flag and a WorldForward vector stored in a native object.
        /// Its class pointer is found as a nested type of the outer class, so it needs the outer
        /// class pointer to be in the store already.
        /// </summary>
        public class SyncCameraAimToCurrentData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for Snap; its value is only valid after the static constructor below
            /// has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Snap;
            private static readonly nint NativeFieldInfoPtr_WorldForward;
            /// <summary>
            /// Handle for the native two-argument constructor (bool, Vector3), resolved by metadata
            /// token rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Vector3_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored before any field or method
            /// lookup, because each lookup takes that pointer as its first argument.
            /// </summary>
            static SyncCameraAimToCurrentData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncCameraAimToCurrentData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "SyncCameraAimToCurrentData");
                // Forces native class initialization so the class's static state is ready before
                // any instance field is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncCameraAimToCurrentData>.NativeClassPtr);
                NativeFieldInfoPtr_Snap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncCameraAimToCurrentData>.NativeClassPtr, "Snap");
                NativeFieldInfoPtr_WorldForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncCameraAimToCurrentData>.NativeClassPtr, "WorldForward");
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncCameraAimToCurrentData>.NativeClassPtr, 100668481);
            }

            /// <summary>
            /// Attaches to an existing native object at the given address; nothing is allocated or
            /// constructed here.
            /// </summary>
            public SyncCameraAimToCurrentData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Boolean stored inline in the native object; reads and writes go straight to memory,
            /// with no write barrier because no reference is involved.
            /// </summary>
            public unsafe bool Snap
            {
                get
                {
                    // The offset is fetched from the field handle on every access rather than
                    // cached, and added to this object's native base address.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snap);
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snap);
                    *(bool*)ptr = value;
                }
            }
            /// <summary>
            /// Vector3 is a value type, so the getter returns a copy. Changing a component of the
            /// returned value leaves native memory untouched; a whole new vector must be assigned
            /// through the setter.
            /// </summary>
            public unsafe UnityEngine.Vector3 WorldForward
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldForward);
                    // Reinterprets the memory at the offset as a Vector3 of three floats and
                    // copies it out.
                    return *(UnityEngine.Vector3*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldForward);
                    *(UnityEngine.Vector3*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native DefaultPlayerState at the given address without running any
        /// native constructor.
        /// </summary>
        public DefaultPlayerState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, one per native instance field, all filled by name in the static
        /// constructor; the property with the matching name reads and writes through each one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__movementProvider;
        private static readonly nint NativeFieldInfoPtr__view;
        private static readonly nint NativeFieldInfoPtr__playerActionItemController;
        private static readonly nint NativeFieldInfoPtr__knockbackDurationMultiplier;
        private static readonly nint NativeFieldInfoPtr__pauseState;
        private static readonly nint NativeFieldInfoPtr__overlayMenuState;
        private static readonly nint NativeFieldInfoPtr__skillsTab;
        private static readonly nint NativeFieldInfoPtr__mapTab;
        private static readonly nint NativeFieldInfoPtr__questsTab;
        private static readonly nint NativeFieldInfoPtr__rigidbody;
        private static readonly nint NativeFieldInfoPtr__verticalLookRotation;
        private static readonly nint NativeFieldInfoPtr__knockbackTimer;
        private static readonly nint NativeFieldInfoPtr__player;
        private static readonly nint NativeFieldInfoPtr__cursorHandle;

        /// <summary>
        /// Native reference to the movement provider. Every reference property below follows the
        /// same pattern: read the stored pointer, map zero to null, otherwise get a managed wrapper
        /// from the object pool.
        /// </summary>
        public unsafe Runtime.Player.Movement.BasePlayerMovementProvider _movementProvider
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementProvider);
                // Raw native pointer held in the field; zero means the native field holds no
                // object.
                var objectPtr = *(nint*)ptr;
                // Goes through the object pool instead of creating a new wrapper directly, so
                // repeated reads of the same native object can map to a shared managed wrapper.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.Movement.BasePlayerMovementProvider>(objectPtr);
            }
            set
            {
                // The base pointer is taken without the offset here, because the write-barrier
                // call takes the owning object and the field address separately.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector
                // records the new reference; a plain memory write could let the referenced object
                // be collected or missed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementProvider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference to the view object for this state, typed as DefaultPlayerStateView.
        /// </summary>
        public unsafe Runtime.Player.View.DefaultPlayerStateView _view
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.DefaultPlayerStateView>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference to the action item controller; same read and write pattern as the
        /// movement provider.
        /// </summary>
        public unsafe PlayerActionItemController _playerActionItemController
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerActionItemController);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionItemController>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerActionItemController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float multiplier stored inline; written directly with no barrier because it is a value,
        /// not a reference.
        /// </summary>
        public unsafe float _knockbackDurationMultiplier
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackDurationMultiplier);
                return *(float*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackDurationMultiplier);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Reference to another state object, typed only as BasePlayerState, so the wrapper
        /// returned here exposes base-class members only.
        /// </summary>
        public unsafe Runtime.Player.States.BasePlayerState _pauseState
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseState);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.States.BasePlayerState>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second state reference, also typed as BasePlayerState.
        /// </summary>
        public unsafe Runtime.Player.States.BasePlayerState _overlayMenuState
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuState);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.States.BasePlayerState>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// One of three tab references that share the BaseOverlayMenuPlayerStateViewTab type; each
        /// reads its own field handle.
        /// </summary>
        public unsafe Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab _skillsTab
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillsTab);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillsTab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Tab reference of the same type as _skillsTab, read from its own field.
        /// </summary>
        public unsafe Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab _mapTab
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapTab);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapTab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third tab reference, again through its own field handle.
        /// </summary>
        public unsafe Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab _questsTab
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsTab);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsTab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference to a Unity Rigidbody; the pool returns the interop Rigidbody wrapper.
        /// </summary>
        public unsafe UnityEngine.Rigidbody _rigidbody
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float stored inline and accessed directly at its offset, like the other value fields.
        /// </summary>
        public unsafe float _verticalLookRotation
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalLookRotation);
                return *(float*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalLookRotation);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Float timer stored inline; read and written without a barrier.
        /// </summary>
        public unsafe float _knockbackTimer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackTimer);
                return *(float*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackTimer);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Reference to a Rewired input Player object, wrapped through the object pool like the
        /// other references.
        /// </summary>
        public unsafe Rewired.Player _player
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a CursorManager.OverrideHandle; a zero pointer reads back as null.
        /// </summary>
        public unsafe Runtime.UI.CursorManager.OverrideHandle _cursorHandle
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle);
                var objectPtr = *(nint*)ptr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.CursorManager.OverrideHandle>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and class name, initializes it, then resolves every field handle by name and
        /// every method handle by token. The property and method bodies above use these cached
        /// handles as they are, so a lookup here that fails to match the native class breaks every
        /// member that reads its handle.
        /// </summary>
        static DefaultPlayerState()
        {
            // Stores the class pointer in the per-type store, where the nested type's lookup, the
            // allocation in the parameterless constructor and every field lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "DefaultPlayerState");
            // Forces native class initialization before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr);
            // Field lookups are by exact native name, so a renamed native field no longer matches
            // the string given here.
            NativeFieldInfoPtr__movementProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_movementProvider");
            NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_view");
            NativeFieldInfoPtr__playerActionItemController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_playerActionItemController");
            NativeFieldInfoPtr__knockbackDurationMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_knockbackDurationMultiplier");
            NativeFieldInfoPtr__pauseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_pauseState");
            NativeFieldInfoPtr__overlayMenuState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_overlayMenuState");
            NativeFieldInfoPtr__skillsTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_skillsTab");
            NativeFieldInfoPtr__mapTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_mapTab");
            NativeFieldInfoPtr__questsTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_questsTab");
            NativeFieldInfoPtr__rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_rigidbody");
            NativeFieldInfoPtr__verticalLookRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_verticalLookRotation");
            NativeFieldInfoPtr__knockbackTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_knockbackTimer");
            NativeFieldInfoPtr__player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_player");
            NativeFieldInfoPtr__cursorHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, "_cursorHandle");
            // Method handles are resolved by metadata token rather than by name; each token is
            // tied to one specific native method.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668474);
            // Handle for the virtual Enter method; the Enter wrapper resolves it again per object
            // at call time.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668475);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668476);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668477);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668478);
            NativeMethodInfoPtr_ApplyKnockback_Public_Virtual_Final_New_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668479);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr, 100668480);
        }

        /// <summary>
        /// Cached handle for Start, set in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Calls the native Start method directly on this object with no arguments; this is not a
        /// virtual dispatch, so the method behind the handle runs as it is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190699, XrefRangeEnd = 190710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Receives the native exception pointer, if any, from the invoke call.
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array matches Start taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a non-zero native exception pointer into a managed exception, so a native
            // failure surfaces to the caller of Start.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Cached handle for the base Enter method; it is looked up again against the object's
        /// actual class on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

        /// <summary>
        /// Enters this state with an optional data object. The call is dispatched virtually on the
        /// native object, so an override in a native subclass runs instead of this class's method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190710, XrefRangeEnd = 190725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Enter(Il2CppSystem.Object data)
        {
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching Enter's single parameter; it lives
            // only for the duration of this call.
            void** ptrArray = stackalloc void*[1];
            // The data object is passed as its raw native pointer.
            ptrArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // this object's actual native class, then runtime_invoke calls it with the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, out il2cppException);
            // Rethrows any native exception raised inside Enter as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Cached handle for Exit, resolved per object at call time like Enter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        /// <summary>
        /// Leaves this state; it uses the same virtual dispatch as Enter but passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190725, XrefRangeEnd = 190731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Exit()
        {
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's class, then invokes it with a null argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Rethrows any native exception raised inside Exit.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Handles for the Tick, FixedUpdateTick and ApplyKnockback methods, filled by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_ApplyKnockback_Public_Virtual_Final_New_Void_Vector3_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a brand-new native object. The chained pointer constructor runs first and only
        /// allocates memory for the class; the native constructor is then invoked on that memory,
        /// so native fields hold their initialized values only after that invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190745, XrefRangeEnd = 190746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultPlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPlayerState>.NativeClassPtr))
        {
            nint il2cppException;
            // Runs the native constructor on the freshly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
