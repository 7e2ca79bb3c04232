/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour class, so its methods can be called
 * and its fields read and written through Il2CppInterop. The static constructor resolves the
 * native class once, then caches one field-info handle per field and one method handle per method,
 * and every later call reuses those handles. Method wrappers pack arguments into a stack array of
 * native pointers, run il2cpp_runtime_invoke on the wrapped object and rethrow any native
 * exception as a managed one. Field properties run no native code at all: they read or write
 * memory at the field's offset inside the native object. No state is kept on the managed side, so
 * two wrappers over the same native pointer always see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Vehicle
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by the base class; the
    /// IntPtr constructor adopts an existing object, while the parameterless one allocates a new
    /// one.
    /// </summary>
    public class BaseVehicle : MonoBehaviour
    {
        /// <summary>
        /// Mirrors the native enum so that _state can be read as a typed value; the implicit values
        /// must stay as listed, because _state reinterprets the native field's bytes with no
        /// mapping step in between.
        /// </summary>
        public enum State
        {
            ToSpot, // 0
            Parked, // 1
            Exiting, // 2
        }

        /// <summary>
        /// Field-info handles, one per native instance field, filled in by the static constructor;
        /// the accessors below ask the runtime for each field's byte offset through these handles
        /// on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
        private static readonly IntPtr NativeFieldInfoPtr__wheels;
        private static readonly IntPtr NativeFieldInfoPtr__hornAudioController;
        private static readonly IntPtr NativeFieldInfoPtr__navMeshObstacle;
        private static readonly IntPtr NativeFieldInfoPtr__exitPoints;
        private static readonly IntPtr NativeFieldInfoPtr__maxSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__accelerationRate;
        private static readonly IntPtr NativeFieldInfoPtr__decelerationRate;
        private static readonly IntPtr NativeFieldInfoPtr__brakeDistance;
        private static readonly IntPtr NativeFieldInfoPtr__avoidHumanCollision;
        private static readonly IntPtr NativeFieldInfoPtr__humanLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr__vehicleLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr__humanDetectionDistance;
        private static readonly IntPtr NativeFieldInfoPtr__hornCooldownTime;
        private static readonly IntPtr NativeFieldInfoPtr__maxHumanBlockTime;
        private static readonly IntPtr NativeFieldInfoPtr__detectionBox;
        private static readonly IntPtr NativeFieldInfoPtr__laneChangeSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__vehicleLength;
        private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ParkingDuration_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__assignedSpot;
        private static readonly IntPtr NativeFieldInfoPtr__exitPoint;
        private static readonly IntPtr NativeFieldInfoPtr__laneZ;
        private static readonly IntPtr NativeFieldInfoPtr__otherLaneZ;
        private static readonly IntPtr NativeFieldInfoPtr__state;
        private static readonly IntPtr NativeFieldInfoPtr__currentSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__isOvertaking;
        private static readonly IntPtr NativeFieldInfoPtr__obstacleX;
        private static readonly IntPtr NativeFieldInfoPtr__hornTimer;
        private static readonly IntPtr NativeFieldInfoPtr__humanBlockTimer;
        private static readonly IntPtr NativeFieldInfoPtr__ignoreHumanAfterTimeout;
        private static readonly IntPtr NativeFieldInfoPtr__poolEntry;
        private static readonly IntPtr NativeFieldInfoPtr__overlapResults;
        /// <summary>
        /// Method handles for the native methods, all looked up by token in the static constructor;
        /// those used for virtual calls are resolved again on each call against the object's actual
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Protected_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ParkingDuration_Protected_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ParkingDuration_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_VehicleParkingSpot_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parked_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartedExiting_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitInstantly_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPoolEntry_Public_Void_VehiclePoolEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DriveToward_Private_Void_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reached_Private_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateWheels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type; the class pointer is stored first because
        /// every lookup after it, and the parameterless constructor's allocation, read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static BaseVehicle()
        {
            // Finds the class by assembly file, namespace and class name; all three strings must
            // match the loaded native metadata exactly for the lookup to find it.
            Il2CppClassPointerStore<BaseVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Vehicle", "BaseVehicle");
            IntPtr classPtr = Il2CppClassPointerStore<BaseVehicle>.NativeClassPtr;
            // Initializes the native class, including its static constructor, before any of its
            // fields or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names; these strings, including the
            // angle-bracket names used for the Speed and ParkingDuration storage, must match the
            // native declarations character for character.
            NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(classPtr, "_rigidbody");
            NativeFieldInfoPtr__wheels = IL2CPP.GetIl2CppField(classPtr, "_wheels");
            NativeFieldInfoPtr__hornAudioController = IL2CPP.GetIl2CppField(classPtr, "_hornAudioController");
            NativeFieldInfoPtr__navMeshObstacle = IL2CPP.GetIl2CppField(classPtr, "_navMeshObstacle");
            NativeFieldInfoPtr__exitPoints = IL2CPP.GetIl2CppField(classPtr, "_exitPoints");
            NativeFieldInfoPtr__maxSpeed = IL2CPP.GetIl2CppField(classPtr, "_maxSpeed");
            NativeFieldInfoPtr__accelerationRate = IL2CPP.GetIl2CppField(classPtr, "_accelerationRate");
            NativeFieldInfoPtr__decelerationRate = IL2CPP.GetIl2CppField(classPtr, "_decelerationRate");
            NativeFieldInfoPtr__brakeDistance = IL2CPP.GetIl2CppField(classPtr, "_brakeDistance");
            NativeFieldInfoPtr__avoidHumanCollision = IL2CPP.GetIl2CppField(classPtr, "_avoidHumanCollision");
            NativeFieldInfoPtr__humanLayerMask = IL2CPP.GetIl2CppField(classPtr, "_humanLayerMask");
            NativeFieldInfoPtr__vehicleLayerMask = IL2CPP.GetIl2CppField(classPtr, "_vehicleLayerMask");
            NativeFieldInfoPtr__humanDetectionDistance = IL2CPP.GetIl2CppField(classPtr, "_humanDetectionDistance");
            NativeFieldInfoPtr__hornCooldownTime = IL2CPP.GetIl2CppField(classPtr, "_hornCooldownTime");
            NativeFieldInfoPtr__maxHumanBlockTime = IL2CPP.GetIl2CppField(classPtr, "_maxHumanBlockTime");
            NativeFieldInfoPtr__detectionBox = IL2CPP.GetIl2CppField(classPtr, "_detectionBox");
            NativeFieldInfoPtr__laneChangeSpeed = IL2CPP.GetIl2CppField(classPtr, "_laneChangeSpeed");
            NativeFieldInfoPtr__vehicleLength = IL2CPP.GetIl2CppField(classPtr, "_vehicleLength");
            NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Speed>k__BackingField");
            NativeFieldInfoPtr__ParkingDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ParkingDuration>k__BackingField");
            NativeFieldInfoPtr__assignedSpot = IL2CPP.GetIl2CppField(classPtr, "_assignedSpot");
            NativeFieldInfoPtr__exitPoint = IL2CPP.GetIl2CppField(classPtr, "_exitPoint");
            NativeFieldInfoPtr__laneZ = IL2CPP.GetIl2CppField(classPtr, "_laneZ");
            NativeFieldInfoPtr__otherLaneZ = IL2CPP.GetIl2CppField(classPtr, "_otherLaneZ");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
            NativeFieldInfoPtr__currentSpeed = IL2CPP.GetIl2CppField(classPtr, "_currentSpeed");
            NativeFieldInfoPtr__isOvertaking = IL2CPP.GetIl2CppField(classPtr, "_isOvertaking");
            NativeFieldInfoPtr__obstacleX = IL2CPP.GetIl2CppField(classPtr, "_obstacleX");
            NativeFieldInfoPtr__hornTimer = IL2CPP.GetIl2CppField(classPtr, "_hornTimer");
            NativeFieldInfoPtr__humanBlockTimer = IL2CPP.GetIl2CppField(classPtr, "_humanBlockTimer");
            NativeFieldInfoPtr__ignoreHumanAfterTimeout = IL2CPP.GetIl2CppField(classPtr, "_ignoreHumanAfterTimeout");
            NativeFieldInfoPtr__poolEntry = IL2CPP.GetIl2CppField(classPtr, "_poolEntry");
            NativeFieldInfoPtr__overlapResults = IL2CPP.GetIl2CppField(classPtr, "_overlapResults");
            // Methods are resolved by token rather than by name, so no signature matching is
            // needed; each token picks out one method of this class in the loaded metadata.
            NativeMethodInfoPtr_get_Speed_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr_get_ParkingDuration_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            NativeMethodInfoPtr_set_ParkingDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            NativeMethodInfoPtr_Initialize_Public_Void_VehicleParkingSpot_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            NativeMethodInfoPtr_Parked_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            NativeMethodInfoPtr_StartedExiting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            NativeMethodInfoPtr_ExitInstantly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            NativeMethodInfoPtr_SetPoolEntry_Public_Void_VehiclePoolEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_DriveToward_Private_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr_Reached_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_RotateWheels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        }

        /// <summary>
        /// Read-only here: the getter runs the native Speed getter, whereas _Speed_k__BackingField
        /// further down reads the same-named storage directly without running any native code.
        /// </summary>
        public unsafe float Speed
        {
            [CallerCount(0)]
            get
            {
                // The first, discarded call only serves to fail early when this wrapper holds no
                // native object, before the native call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // The getter takes no arguments, so a null argument array is passed; the float
                // comes back boxed, and the returned pointer refers to that box.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
                // Turns a non-zero exception pointer from the native call into a thrown managed
                // exception; when the pointer is zero nothing happens and the result is used.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxing yields a pointer to the float stored inside the box, which is
                // dereferenced to copy the value out to the caller.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as Speed, but for the ParkingDuration getter; there is no managed setter
        /// here, and _ParkingDuration_k__BackingField gives raw access to the same-named storage.
        /// </summary>
        public unsafe float ParkingDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParkingDuration_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The boxed result is unboxed and copied exactly as in Speed, so a failed call
                // never reaches this line because the exception is thrown first.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands the spot and the exit transform to the native Initialize, in the order of its
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140653, XrefRangeEnd = 140662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(VehicleParkingSpot spot, Transform exitPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // Two pointer slots on the stack, one for each parameter; the array only has to live
            // for the duration of this call, which is all il2cpp_runtime_invoke needs.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spot);
            // Arguments go through the nullable conversion, so a null spot or exitPoint is passed
            // on as a zero pointer instead of throwing here; only this object itself must be
            // non-null.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(exitPoint);
            // Calls this exact method handle, so the native Initialize body runs with no virtual
            // dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_VehicleParkingSpot_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Resolved against the object's runtime class before invoking, so the override defined by
        /// the concrete native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetData(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method finds, for the base handle, the implementation in
            // the object's own class; that found handle, not the base handle, is what gets
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// No-argument call dispatched the same way as SetData, so the Parked body of the concrete
        /// native class runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Parked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // The null argument array matches the method's empty parameter list; the lookup and
            // the invoke both use the same object pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parked_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same virtual pattern for StartedExiting; the wrapper changes no field itself, so any
        /// change to _state during this call comes from native code.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void StartedExiting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartedExiting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Non-virtual call to the native Exit on this object; what it changes is decided entirely
        /// by the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140662, XrefRangeEnd = 140664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native ExitInstantly directly; apart from the method handle it is built like
        /// Exit, so any difference between the two lies only in the native bodies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140664, XrefRangeEnd = 140673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitInstantly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitInstantly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Passes the pool entry to the native method; a null entry is passed on as a zero pointer
        /// rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPoolEntry(VehiclePoolEntry poolEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // One argument slot is enough, because the native method takes a single reference
            // parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(poolEntry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPoolEntry_Public_Void_VehiclePoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invoking this runs the native Update body once more on this object, in addition to any
        /// call the engine itself makes during the frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140673, XrefRangeEnd = 140683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Direct call into the native RotateWheels; it passes no arguments, so the method works
        /// only from the object's own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140750, XrefRangeEnd = 140755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RotateWheels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateWheels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs the native OnDrawGizmosSelected body directly on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140755, XrefRangeEnd = 140775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Creates a new native object of this class and then runs its native parameterless
        /// constructor; the allocation happens in the chained constructor, so the base already
        /// holds the pointer when the invoke runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 140780, RefRangeEnd = 140782, XrefRangeStart = 140775, XrefRangeEnd = 140780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseVehicle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseVehicle>.NativeClassPtr))
        {
            IntPtr il2CppException;
            // Has to come after the allocation: the native constructor is invoked on the pointer
            // that the chained constructor stored in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        // Il2Cpp Ctor
        public BaseVehicle(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter turns a zero pointer into null and otherwise returns a
        /// managed wrapper for the native object; the setter stores through the runtime's write
        /// barrier.
        /// </summary>
        public unsafe Rigidbody _rigidbody
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field; for example an object at 0x1000 with offset 0x18 gives
                // 0x1018. The sum is done in 64-bit arithmetic.
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
                // Reads the raw native reference stored in the field.
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer; an
                // empty field gets no wrapper and simply reads as null.
                return pointer == IntPtr.Zero ? (Rigidbody) null : Il2CppObjectPool.Get<Rigidbody>(pointer);
            }
            // Assigning null clears the field, because a null value converts to a zero pointer.
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
                // Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector's write
                // barrier see the new reference, which a plain pointer store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds the whole native array reference; element writes go through the returned array
        /// wrapper, while assigning the property replaces the array itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> _wheels
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wheels));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                // An empty field yields null, so callers must check the result before indexing
                // into it.
                return pointer == IntPtr.Zero ? (Il2CppReferenceArray<Transform>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wheels));
                // Same barrier-guarded store as _rigidbody, applied here to the array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference to a Runtime.Audio.AudioSourceController component, read and written with the
        /// same null-aware, barrier-guarded pattern as the fields above.
        /// </summary>
        public unsafe Runtime.Audio.AudioSourceController _hornAudioController
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornAudioController));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (Runtime.Audio.AudioSourceController) null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornAudioController));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// UnityEngine.AI.NavMeshObstacle reference; a null read means the native field holds a
        /// zero pointer.
        /// </summary>
        public unsafe UnityEngine.AI.NavMeshObstacle _navMeshObstacle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshObstacle));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (UnityEngine.AI.NavMeshObstacle) null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshObstacle>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshObstacle));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// A second array of transforms, separate from _exitPoint below, which holds a single
        /// Transform reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> _exitPoints
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitPoints));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (Il2CppReferenceArray<Transform>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitPoints));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Value-typed float field: read and written directly at its offset, with no boxing, no
        /// write barrier and no native code run.
        /// </summary>
        public unsafe float _maxSpeed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed));
                // Copies the four bytes at the field address out as a float.
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                // Writes go straight into native memory, so the next native read of the field sees
                // the new value at once.
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Same direct float access; any value, including negatives or NaN, is stored exactly as
        /// given, since the accessor checks nothing.
        /// </summary>
        public unsafe float _accelerationRate
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelerationRate));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelerationRate));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field; reads and writes here do not pass through any native property logic.
        /// </summary>
        public unsafe float _decelerationRate
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decelerationRate));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decelerationRate));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field, read and written at the offset the runtime reports for it.
        /// </summary>
        public unsafe float _brakeDistance
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brakeDistance));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brakeDistance));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// The native bool takes one byte; the getter treats any non-zero byte as true.
        /// </summary>
        public unsafe bool _avoidHumanCollision
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidHumanCollision));
                // Compares the byte with zero rather than reinterpreting it as a C# bool, so a
                // stored value other than 1 still reads as true.
                return *(sbyte*) (void*) fieldPtr != (sbyte) 0;
            }
            // The setter always writes exactly 1 or 0.
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidHumanCollision));
                *(sbyte*) (void*) fieldPtr = value ? (sbyte) 1 : (sbyte) 0;
            }
        }

        /// <summary>
        /// LayerMask is a blittable struct holding one int, so it is copied in and out whole by a
        /// pointer cast.
        /// </summary>
        public unsafe LayerMask _humanLayerMask
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanLayerMask));
                // Returns a copy; changing the returned mask leaves the field untouched until the
                // mask is assigned back.
                return *(LayerMask*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanLayerMask));
                *(LayerMask*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// A second LayerMask field, handled the same way: copied out on read and copied in on
        /// write.
        /// </summary>
        public unsafe LayerMask _vehicleLayerMask
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vehicleLayerMask));
                return *(LayerMask*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vehicleLayerMask));
                *(LayerMask*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field; no native code runs when it is read or written.
        /// </summary>
        public unsafe float _humanDetectionDistance
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanDetectionDistance));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanDetectionDistance));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field, stored exactly as given with no range check, like the other floats.
        /// </summary>
        public unsafe float _hornCooldownTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornCooldownTime));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornCooldownTime));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field at its runtime offset, read and written in place.
        /// </summary>
        public unsafe float _maxHumanBlockTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHumanBlockTime));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHumanBlockTime));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// BoxCollider reference; the returned wrapper gives access to the native collider, and a
        /// zero field reads as null.
        /// </summary>
        public unsafe BoxCollider _detectionBox
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectionBox));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (BoxCollider) null : Il2CppObjectPool.Get<BoxCollider>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectionBox));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct float field, copied in and out without any conversion.
        /// </summary>
        public unsafe float _laneChangeSpeed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laneChangeSpeed));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laneChangeSpeed));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field; the value lives only in native memory.
        /// </summary>
        public unsafe float _vehicleLength
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vehicleLength));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vehicleLength));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Raw access to the field named for Speed's storage; writing it changes memory directly
        /// without calling any native setter, while the Speed property above reads through the
        /// native getter instead.
        /// </summary>
        public unsafe float _Speed_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Raw access to the ParkingDuration storage, working the same way as
        /// _Speed_k__BackingField.
        /// </summary>
        public unsafe float _ParkingDuration_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParkingDuration_k__BackingField));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParkingDuration_k__BackingField));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference to a VehicleParkingSpot object, the same type that Initialize takes as its
        /// first argument; a zero field reads as null.
        /// </summary>
        public unsafe VehicleParkingSpot _assignedSpot
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assignedSpot));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (VehicleParkingSpot) null : Il2CppObjectPool.Get<VehicleParkingSpot>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assignedSpot));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// A single Transform reference, kept apart from the _exitPoints array above.
        /// </summary>
        public unsafe Transform _exitPoint
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitPoint));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitPoint));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct float field, read and written in place.
        /// </summary>
        public unsafe float _laneZ
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laneZ));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laneZ));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field, separate from _laneZ but accessed the same way.
        /// </summary>
        public unsafe float _otherLaneZ
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherLaneZ));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherLaneZ));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Reads the enum straight from native memory with no range check, so a stored number
        /// outside 0 to 2 comes back as an unnamed State value.
        /// </summary>
        public unsafe BaseVehicle.State _state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
                // The pointer cast relies on the native field having the same four-byte int layout
                // as the managed enum.
                return *(BaseVehicle.State*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
                *(BaseVehicle.State*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field, stored separately from the storage behind the Speed property.
        /// </summary>
        public unsafe float _currentSpeed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// One-byte bool; any non-zero byte reads as true, and writes store 1 or 0.
        /// </summary>
        public unsafe bool _isOvertaking
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOvertaking));
                return *(sbyte*) (void*) fieldPtr != (sbyte) 0;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOvertaking));
                *(sbyte*) (void*) fieldPtr = value ? (sbyte) 1 : (sbyte) 0;
            }
        }

        /// <summary>
        /// Direct float field, read and written at its offset.
        /// </summary>
        public unsafe float _obstacleX
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obstacleX));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obstacleX));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field; its value can only be changed by a write here or by native code.
        /// </summary>
        public unsafe float _hornTimer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornTimer));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornTimer));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct float field, read and written in place like the other timers and distances.
        /// </summary>
        public unsafe float _humanBlockTimer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanBlockTimer));
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanBlockTimer));
                *(float*) (void*) fieldPtr = value;
            }
        }

        /// <summary>
        /// One-byte bool, handled like _avoidHumanCollision.
        /// </summary>
        public unsafe bool _ignoreHumanAfterTimeout
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreHumanAfterTimeout));
                return *(sbyte*) (void*) fieldPtr != (sbyte) 0;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreHumanAfterTimeout));
                *(sbyte*) (void*) fieldPtr = value ? (sbyte) 1 : (sbyte) 0;
            }
        }

        /// <summary>
        /// VehiclePoolEntry reference, the same type SetPoolEntry takes; a zero field reads as
        /// null.
        /// </summary>
        public unsafe VehiclePoolEntry _poolEntry
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolEntry));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (VehiclePoolEntry) null : Il2CppObjectPool.Get<VehiclePoolEntry>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolEntry));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Array of Collider references; a read returns a wrapper over the existing native array,
        /// so element writes through it change the same array that native code uses.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _overlapResults
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapResults));
                IntPtr pointer = *(IntPtr*) (void*) fieldPtr;
                return pointer == IntPtr.Zero ? (Il2CppReferenceArray<Collider>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(pointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapResults));
                // Barrier-guarded store of the array reference; assigning null leaves the field
                // empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
