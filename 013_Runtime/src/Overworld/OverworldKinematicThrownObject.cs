/*
 * Gives managed code a typed handle on one native MonoBehaviour instance of this class in the
 * IL2CPP runtime, so that code can call the instance's native methods and read or write its native
 * fields. The static constructor runs first and resolves the native class, one field handle per
 * native field and one method handle per native method. Every later member uses those handles.
 * Each method wrapper passes this instance's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The field properties
 * skip the native runtime and read or write memory at the object's address plus the field's
 * offset. The three pool callbacks and the _pool field tie the instance to an ObjectPool of this
 * same type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Pooling;
using UnityEngine;

namespace Runtime.Overworld
{
    /// <summary>
    /// The instance holds a native object pointer through its base class, and all state lives in
    /// native memory. Copying or caching values on the managed side does not keep them in sync with
    /// the native object.
    /// </summary>
    public class OverworldKinematicThrownObject : MonoBehaviour
    {
        /// <summary>
        /// The native getter runs through its method handle with no arguments, and the result comes
        /// back as a raw object pointer. A zero pointer becomes null. Any other value is wrapped as
        /// a managed GameObject.
        /// </summary>
        public virtual unsafe GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This native pointer of the wrapper is the receiver for the call. The NotNull
                // variant throws rather than passing a null receiver into native code.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                // No parameters are passed, so the argument array is null. The native exception,
                // if any, comes back through exc, not as a thrown error.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, thisPtr, (void**)null, out exc);
                // If exc is non-zero, this throws a managed exception built from that native
                // exception, so the return value below is only used when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrapping only non-zero pointers keeps a missing object as a plain null, not a
                // wrapper around address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
        }

        /// <summary>
        /// A read-only view of a native Vector3 property. No setter wrapper is exposed here, so
        /// managed code changes this value only by writing _HeldLocalPosition_k__BackingField
        /// directly.
        /// </summary>
        public unsafe Vector3 HeldLocalPosition
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed native
                // object, not as raw Vector3 bytes.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldLocalPosition_Public_get_Vector3_0, thisPtr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the three floats inside that box.
                // Dereferencing copies them into a managed Vector3, so later changes to the native
                // value do not reach the returned copy.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as HeldLocalPosition but calls a different native getter. It is also
        /// read-only here, and its stored value is reachable through
        /// _HeldLocalEulerAngles_k__BackingField.
        /// </summary>
        public unsafe Vector3 HeldLocalEulerAngles
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldLocalEulerAngles_Public_get_Vector3_0, thisPtr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step as HeldLocalPosition. The result is a managed snapshot
                // of the three Euler angle floats at the moment of the call.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Stop with no arguments and no return value. Whatever state it
        /// changes lives in the native fields listed below, which a caller can re-read afterwards
        /// through the field properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200004, RefRangeEnd = 200005, XrefRangeStart = 199994, XrefRangeEnd = 200004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnInstantiated with one argument, the pool. Native code receives
        /// the pool's native pointer, not the managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnInstantiated(ObjectPool<OverworldKinematicThrownObject> pool)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The native call expects an array of argument pointers, and this method has one
            // parameter, so a single stack slot is enough. A null pool becomes IntPtr.Zero in that
            // slot, because Il2CppObjectBaseToPtr accepts null where the NotNull variant would
            // throw.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pool);
            IntPtr exc;
            // The stack slot is passed as the argument array. It only lives until this method
            // returns, which is long enough because il2cpp_runtime_invoke completes synchronously.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_OverworldKinematicThrownObject_0, thisPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnRetrieved with no arguments. Its effect is visible only through
        /// native state, such as the fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200005, XrefRangeEnd = 200012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnRetrieved()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnPooled with no arguments. Calling it from managed code runs the
        /// native method immediately, whether or not the pool would call it too.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPooled()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native private OnEnable. Calling this managed method runs the native
        /// body directly, separately from any call the engine makes when the component is enabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200012, XrefRangeEnd = 200016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native private Update. Each managed call runs one more native Update
        /// body in addition to any the engine makes, so calling it by hand advances the native
        /// per-frame logic an extra step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200016, XrefRangeEnd = 200049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating an instance from managed code allocates a new native object of this class, then
        /// runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200085, XrefRangeEnd = 200087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverworldKinematicThrownObject(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr))
        {
            // By the time this runs, the chained pointer constructor has stored the freshly
            // allocated native object. The native .ctor is then invoked on it with no arguments,
            // and its failure is raised as a managed exception.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// native fields keep whatever values they already hold.
        /// </summary>
        public OverworldKinematicThrownObject(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any other member of this class is used. Every field and method handle
        /// below is filled in here, and all the wrappers read them.
        /// </summary>
        static OverworldKinematicThrownObject()
        {
            // The class is looked up by assembly image name, namespace and class name. The result
            // is stored in the shared per-type class pointer store, which the constructor and
            // every field lookup below read.
            Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldKinematicThrownObject");
            // Initializes the native class, running its static constructor if needed, before any
            // field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr);
            // Each field lookup uses the exact native field name. A later field property reads the
            // offset from this handle, so the name must match the native field.
            NativeFieldInfoPtr__alignForwardToVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_alignForwardToVelocity");
            NativeFieldInfoPtr__gravityOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_gravityOverride");
            NativeFieldInfoPtr__maxLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_maxLifetime");
            NativeFieldInfoPtr__enableCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_enableCollision");
            NativeFieldInfoPtr__sweepRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_sweepRadius");
            NativeFieldInfoPtr__collisionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_collisionMask");
            NativeFieldInfoPtr__enableBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_enableBounce");
            NativeFieldInfoPtr__maxBounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_maxBounces");
            NativeFieldInfoPtr__restitution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_restitution");
            NativeFieldInfoPtr__tangentDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_tangentDamping");
            NativeFieldInfoPtr__minSpeedToContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_minSpeedToContinue");
            NativeFieldInfoPtr__hitSeparation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_hitSeparation");
            NativeFieldInfoPtr__randomSpinOnLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_randomSpinOnLaunch");
            NativeFieldInfoPtr__angularSpeedRangeDegPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_angularSpeedRangeDegPerSec");
            NativeFieldInfoPtr__angularDampingPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_angularDampingPerSecond");
            NativeFieldInfoPtr__collideParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_collideParticles");
            // Auto-property storage is looked up under its native name in angle brackets. This
            // gives direct access to the value behind HeldLocalPosition.
            NativeFieldInfoPtr__HeldLocalPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "<HeldLocalPosition>k__BackingField");
            NativeFieldInfoPtr__HeldLocalEulerAngles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "<HeldLocalEulerAngles>k__BackingField");
            // The remaining field lookups in this block cover the per-instance state read and
            // written by the properties below: velocity, the flying flag, life, bounces remaining,
            // angular velocity and the pool reference.
            NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_velocity");
            NativeFieldInfoPtr__isFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_isFlying");
            NativeFieldInfoPtr__life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_life");
            NativeFieldInfoPtr__bouncesRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_bouncesRemaining");
            NativeFieldInfoPtr__angularVelocityDegPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_angularVelocityDegPerSec");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, "_pool");
            // Methods are looked up by metadata token rather than by name, so each handle names
            // one exact native method even where names or overloads repeat.
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669505);
            NativeMethodInfoPtr_get_HeldLocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669506);
            NativeMethodInfoPtr_set_HeldLocalPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669507);
            NativeMethodInfoPtr_get_HeldLocalEulerAngles_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669508);
            NativeMethodInfoPtr_set_HeldLocalEulerAngles_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669509);
            // This handle and those for ApplySpin, HandleHit and TrySweep are resolved here too.
            // Launch takes a Vector3, a nullable value and a float.
            NativeMethodInfoPtr_Launch_Public_Void_Vector3_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669510);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669511);
            NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_OverworldKinematicThrownObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669512);
            NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669513);
            NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669514);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669515);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669516);
            NativeMethodInfoPtr_ApplySpin_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669517);
            NativeMethodInfoPtr_HandleHit_Private_Void_RaycastHit_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669518);
            NativeMethodInfoPtr_TrySweep_Private_Boolean_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669519);
            // This handle is the native instance constructor that the parameterless managed
            // constructor invokes after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldKinematicThrownObject>.NativeClassPtr, 100669520);
        }

        /// <summary>
        /// Native field handle set once in the static constructor. Each access asks the runtime for
        /// the field's byte offset through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__alignForwardToVelocity;

        public unsafe bool _alignForwardToVelocity
        {
            get
            {
                // Reads one byte as a bool at the object address plus the field offset. For
                // example, with an offset of 24, the value is the byte at the native object's
                // address plus 24.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignForwardToVelocity));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignForwardToVelocity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__gravityOverride;

        /// <summary>
        /// A float read and written in place in native memory. Setting it changes the native object
        /// immediately, with no native method involved.
        /// </summary>
        public unsafe float _gravityOverride
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gravityOverride));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gravityOverride)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__maxLifetime;

        /// <summary>
        /// A float stored in place like _gravityOverride. Values are not checked here, so any
        /// float, including negative or NaN, can be written.
        /// </summary>
        public unsafe float _maxLifetime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLifetime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLifetime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__enableCollision;

        /// <summary>
        /// A bool field accessed by direct memory read and write, with no write barrier because it
        /// holds no object reference.
        /// </summary>
        public unsafe bool _enableCollision
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableCollision));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableCollision)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__sweepRadius;

        /// <summary>
        /// A float field stored in place on the native object. The setter writes the raw value
        /// without any range check.
        /// </summary>
        public unsafe float _sweepRadius
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sweepRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sweepRadius)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__collisionMask;

        /// <summary>
        /// LayerMask is a small value struct, so it is copied whole at the field offset. Changing a
        /// returned mask does not update the native field unless it is assigned back.
        /// </summary>
        public unsafe LayerMask _collisionMask
        {
            get
            {
                return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionMask));
            }
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionMask)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__enableBounce;

        /// <summary>
        /// A bool field read and written in place, in the same way as _enableCollision.
        /// </summary>
        public unsafe bool _enableBounce
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableBounce));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableBounce)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__maxBounces;

        /// <summary>
        /// A 32-bit int read and written in place. Any int, including zero or negative values, is
        /// written unchecked.
        /// </summary>
        public unsafe int _maxBounces
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBounces));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBounces)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__restitution;

        /// <summary>
        /// A float field accessed directly by offset. The setter stores the value without any
        /// check.
        /// </summary>
        public unsafe float _restitution
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restitution));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restitution)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__tangentDamping;

        /// <summary>
        /// A float field accessed directly by offset. It is stored without clamping.
        /// </summary>
        public unsafe float _tangentDamping
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tangentDamping));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tangentDamping)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__minSpeedToContinue;

        /// <summary>
        /// A float field accessed directly by offset. Its value is written as given.
        /// </summary>
        public unsafe float _minSpeedToContinue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSpeedToContinue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSpeedToContinue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__hitSeparation;

        /// <summary>
        /// A float field accessed directly by offset. The setter stores whatever float is passed
        /// in.
        /// </summary>
        public unsafe float _hitSeparation
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitSeparation));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitSeparation)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__randomSpinOnLaunch;

        /// <summary>
        /// A bool field accessed by direct memory read and write.
        /// </summary>
        public unsafe bool _randomSpinOnLaunch
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSpinOnLaunch));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSpinOnLaunch)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__angularSpeedRangeDegPerSec;

        /// <summary>
        /// A Vector2 is two consecutive floats copied in and out whole. The wrapper does not
        /// enforce any order between its x and y values.
        /// </summary>
        public unsafe Vector2 _angularSpeedRangeDegPerSec
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularSpeedRangeDegPerSec));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularSpeedRangeDegPerSec)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__angularDampingPerSecond;

        /// <summary>
        /// A float field accessed directly by offset. It is stored without any range check.
        /// </summary>
        public unsafe float _angularDampingPerSecond
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularDampingPerSecond));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularDampingPerSecond)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__collideParticles;

        /// <summary>
        /// Holds an object reference, not a value, so the getter and setter follow the
        /// reference-field pattern below, not the plain memory copy.
        /// </summary>
        public unsafe ParticleSystem _collideParticles
        {
            get
            {
                // The field stores a native object pointer. A zero pointer means no ParticleSystem
                // is assigned.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collideParticles));
                // A zero pointer maps to null. Any other pointer is wrapped as a managed
                // ParticleSystem.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
            }
            set
            {
                // The setter accepts null, because Il2CppObjectBaseToPtr turns null into a zero
                // pointer, which clears the field.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain memory write, as the value-type
                // fields use, would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collideParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__HeldLocalPosition_k__BackingField;

        /// <summary>
        /// Direct access to the storage behind HeldLocalPosition. Writing here bypasses any native
        /// setter logic and changes what the native getter can later return.
        /// </summary>
        public unsafe Vector3 _HeldLocalPosition_k__BackingField
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldLocalPosition_k__BackingField));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldLocalPosition_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__HeldLocalEulerAngles_k__BackingField;

        /// <summary>
        /// Direct access to the storage behind HeldLocalEulerAngles. Like the position field, it is
        /// a Vector3 copied by value.
        /// </summary>
        public unsafe Vector3 _HeldLocalEulerAngles_k__BackingField
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldLocalEulerAngles_k__BackingField));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldLocalEulerAngles_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__velocity;

        /// <summary>
        /// A Vector3 read and written in place. A returned copy must be assigned back to change the
        /// native value.
        /// </summary>
        public unsafe Vector3 _velocity
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__isFlying;

        /// <summary>
        /// A bool field read and written in place. Writing it directly changes native state without
        /// calling Stop or any other native method.
        /// </summary>
        public unsafe bool _isFlying
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFlying));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFlying)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__life;

        /// <summary>
        /// A float field read and written in place. The setter stores any value as given.
        /// </summary>
        public unsafe float _life
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__life));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__life)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__bouncesRemaining;

        /// <summary>
        /// An int read and written in place. Writing a negative value is not prevented here.
        /// </summary>
        public unsafe int _bouncesRemaining
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bouncesRemaining));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bouncesRemaining)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__angularVelocityDegPerSec;

        /// <summary>
        /// A Vector3 read and written in place, as three floats copied whole.
        /// </summary>
        public unsafe Vector3 _angularVelocityDegPerSec
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularVelocityDegPerSec));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularVelocityDegPerSec)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__pool;

        /// <summary>
        /// Holds the owning pool as a native object reference, using the same null-aware read and
        /// write-barrier store as _collideParticles.
        /// </summary>
        public unsafe ObjectPool<OverworldKinematicThrownObject> _pool
        {
            get
            {
                // A zero pointer here means no pool is referenced, and the getter then returns
                // null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<OverworldKinematicThrownObject>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Assigning null stores a zero pointer. Any other pool is stored as its native
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Method handles resolved in the static constructor follow. The invoke wrappers pass each
        /// one to il2cpp_runtime_invoke, so each must be set before its wrapper is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeldLocalPosition_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HeldLocalPosition_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeldLocalEulerAngles_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HeldLocalEulerAngles_Private_set_Void_Vector3_0;

        /// <summary>
        /// Resolved in the static constructor together with the other method handles. It identifies
        /// the native Launch overload that takes a Vector3, a nullable value and a float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Launch_Public_Void_Vector3_Nullable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_OverworldKinematicThrownObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySpin_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleHit_Private_Void_RaycastHit_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrySweep_Private_Boolean_Vector3_Vector3_byref_RaycastHit_0;

        /// <summary>
        /// Handle of the native instance constructor, which the parameterless managed constructor
        /// passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
