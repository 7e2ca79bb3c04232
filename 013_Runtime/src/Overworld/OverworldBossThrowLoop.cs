/*
 * Gives managed code access to a native IL2CPP component of type OverworldBossThrowLoop by
 * forwarding field reads, field writes and method calls to the IL2CPP runtime. The static
 * constructor resolves the native class once, then resolves field handles by name and method
 * handles by token. It stores them in static pointers that all members share. Each property turns
 * this wrapper into its native object address, adds the field's offset and reads or writes memory
 * there, using the GC write barrier when it stores a reference. Each forwarding method builds a
 * pointer array of arguments and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception and wraps the returned pointer or unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Pooling;

namespace Runtime.Overworld
{
    /// <summary>
    /// Managed face over a native component. Apart from the native pointer held by the base
    /// wrapper, it keeps no data of its own, so every value below lives in native memory and is
    /// read fresh on each access. A write through any property takes effect on the native object at
    /// once.
    /// </summary>
    public class OverworldBossThrowLoop : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled in once by the static constructor. The accessors pass them
        /// to il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__aimPoints;
        private static readonly IntPtr NativeFieldInfoPtr__targetHeightOffset;
        private static readonly IntPtr NativeFieldInfoPtr__yawOnly;
        private static readonly IntPtr NativeFieldInfoPtr__turnSpeedDegPerSec;
        private static readonly IntPtr NativeFieldInfoPtr__faceAngleToleranceDeg;
        private static readonly IntPtr NativeFieldInfoPtr__maxFaceTime;
        private static readonly IntPtr NativeFieldInfoPtr__allowMinorCorrectionDuringWindup;
        private static readonly IntPtr NativeFieldInfoPtr__windupTurnSpeedDegPerSec;
        private static readonly IntPtr NativeFieldInfoPtr__animator;
        private static readonly IntPtr NativeFieldInfoPtr__throwStateName;
        private static readonly IntPtr NativeFieldInfoPtr__throwCrossFadeDuration;
        private static readonly IntPtr NativeFieldInfoPtr__throwablePoolConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr__heldThrowableParent;
        private static readonly IntPtr NativeFieldInfoPtr__prePickupAimTime;
        private static readonly IntPtr NativeFieldInfoPtr__holdBeforeReleaseTime;
        private static readonly IntPtr NativeFieldInfoPtr__postThrowWait;
        private static readonly IntPtr NativeFieldInfoPtr__timingJitter;
        private static readonly IntPtr NativeFieldInfoPtr__playOnEnable;
        private static readonly IntPtr NativeFieldInfoPtr__flightTime;
        private static readonly IntPtr NativeFieldInfoPtr__arcUpBoost;
        private static readonly IntPtr NativeFieldInfoPtr__landShortDistance;
        private static readonly IntPtr NativeFieldInfoPtr__aimDirectWithinDistance;
        private static readonly IntPtr NativeFieldInfoPtr__maxHorizontalSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__maxTotalSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__loopRoutine;
        private static readonly IntPtr NativeFieldInfoPtr__thrownObjectPool;
        /// <summary>
        /// Native method handles, also filled in once by the static constructor. The forwarding
        /// methods hand them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartLoop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopLoop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoopCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConfigured_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Jitter_Private_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickRandomAimPoint_Private_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TurnToFace_Private_IEnumerator_Transform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrackAimForDuration_Private_IEnumerator_Transform_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitUnscaled_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFacing_Private_Boolean_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateToward_Private_Void_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LaunchSimpleArc_Private_Void_OverworldKinematicThrownObject_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any instance member is used, because every accessor and forwarding
        /// method reads the static handles it assigns. The runtime guarantees this by running it
        /// before first use of the type.
        /// </summary>
        static OverworldBossThrowLoop()
        {
            // Resolves the native class by assembly, namespace and type name and puts it in the
            // shared pointer store. The field lookups, the method lookups and the allocating
            // constructor all read that store, so this step comes first.
            Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldBossThrowLoop");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready before a field or method of this class is touched through the wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr);
            // Field handles are looked up by the exact native field name string. The managed
            // property name plays no part, so only a matching string here keeps a property tied to
            // its field.
            OverworldBossThrowLoop.NativeFieldInfoPtr__aimPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_aimPoints");
            OverworldBossThrowLoop.NativeFieldInfoPtr__targetHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_targetHeightOffset");
            OverworldBossThrowLoop.NativeFieldInfoPtr__yawOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_yawOnly");
            OverworldBossThrowLoop.NativeFieldInfoPtr__turnSpeedDegPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_turnSpeedDegPerSec");
            OverworldBossThrowLoop.NativeFieldInfoPtr__faceAngleToleranceDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_faceAngleToleranceDeg");
            OverworldBossThrowLoop.NativeFieldInfoPtr__maxFaceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_maxFaceTime");
            OverworldBossThrowLoop.NativeFieldInfoPtr__allowMinorCorrectionDuringWindup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_allowMinorCorrectionDuringWindup");
            OverworldBossThrowLoop.NativeFieldInfoPtr__windupTurnSpeedDegPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_windupTurnSpeedDegPerSec");
            OverworldBossThrowLoop.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_animator");
            OverworldBossThrowLoop.NativeFieldInfoPtr__throwStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_throwStateName");
            OverworldBossThrowLoop.NativeFieldInfoPtr__throwCrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_throwCrossFadeDuration");
            OverworldBossThrowLoop.NativeFieldInfoPtr__throwablePoolConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_throwablePoolConfiguration");
            OverworldBossThrowLoop.NativeFieldInfoPtr__heldThrowableParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_heldThrowableParent");
            OverworldBossThrowLoop.NativeFieldInfoPtr__prePickupAimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_prePickupAimTime");
            OverworldBossThrowLoop.NativeFieldInfoPtr__holdBeforeReleaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_holdBeforeReleaseTime");
            OverworldBossThrowLoop.NativeFieldInfoPtr__postThrowWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_postThrowWait");
            OverworldBossThrowLoop.NativeFieldInfoPtr__timingJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_timingJitter");
            OverworldBossThrowLoop.NativeFieldInfoPtr__playOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_playOnEnable");
            OverworldBossThrowLoop.NativeFieldInfoPtr__flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_flightTime");
            OverworldBossThrowLoop.NativeFieldInfoPtr__arcUpBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_arcUpBoost");
            OverworldBossThrowLoop.NativeFieldInfoPtr__landShortDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_landShortDistance");
            OverworldBossThrowLoop.NativeFieldInfoPtr__aimDirectWithinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_aimDirectWithinDistance");
            OverworldBossThrowLoop.NativeFieldInfoPtr__maxHorizontalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_maxHorizontalSpeed");
            OverworldBossThrowLoop.NativeFieldInfoPtr__maxTotalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_maxTotalSpeed");
            OverworldBossThrowLoop.NativeFieldInfoPtr__loopRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_loopRoutine");
            OverworldBossThrowLoop.NativeFieldInfoPtr__thrownObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, "_thrownObjectPool");
            // Method handles are looked up by fixed metadata token rather than by name. Each
            // constant therefore binds one wrapper to one specific native method, and two
            // constants swapped between lines would send calls to the wrong method.
            OverworldBossThrowLoop.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669400);
            OverworldBossThrowLoop.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669401);
            OverworldBossThrowLoop.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669402);
            OverworldBossThrowLoop.NativeMethodInfoPtr_StartLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669403);
            OverworldBossThrowLoop.NativeMethodInfoPtr_StopLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669404);
            OverworldBossThrowLoop.NativeMethodInfoPtr_LoopCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669405);
            OverworldBossThrowLoop.NativeMethodInfoPtr_IsConfigured_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669406);
            OverworldBossThrowLoop.NativeMethodInfoPtr_Jitter_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669407);
            OverworldBossThrowLoop.NativeMethodInfoPtr_PickRandomAimPoint_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669408);
            OverworldBossThrowLoop.NativeMethodInfoPtr_TurnToFace_Private_IEnumerator_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669409);
            OverworldBossThrowLoop.NativeMethodInfoPtr_TrackAimForDuration_Private_IEnumerator_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669410);
            OverworldBossThrowLoop.NativeMethodInfoPtr_WaitUnscaled_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669411);
            OverworldBossThrowLoop.NativeMethodInfoPtr_IsFacing_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669412);
            OverworldBossThrowLoop.NativeMethodInfoPtr_RotateToward_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669413);
            OverworldBossThrowLoop.NativeMethodInfoPtr_LaunchSimpleArc_Private_Void_OverworldKinematicThrownObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669414);
            OverworldBossThrowLoop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr, 100669415);
        }
        /// <summary>
        /// Reference field: the getter reads the stored native pointer and the setter replaces it.
        /// The list is not copied out, so adding or removing entries through the returned wrapper
        /// changes the component's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _aimPoints
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. The
                // object's base address plus that offset is the slot that holds the list
                // reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__aimPoints));
                // Dereferences the slot to get the list object's own native address. A zero value
                // here means the field currently holds no list.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
                // A zero pointer maps to null, so a caller never receives a wrapper around an
                // empty address and must test for null instead.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, which returns a managed
                    // wrapper of the requested list type for that native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter needs the owner's base address on its own, because the write barrier
                // call takes both the owning object and the address of the slot being written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector records the new reference. Passing null converts to
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__aimPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain value field: the getter and setter move four bytes at the field offset directly.
        /// No write barrier is needed, because no reference is stored.
        /// </summary>
        public unsafe float _targetHeightOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__targetHeightOffset));
                // Reinterprets the slot as a float. There is no check on the value, so NaN or a
                // negative number is returned exactly as stored.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__targetHeightOffset)) = value;
            }
        }
        /// <summary>
        /// Boolean fields are read and written as one byte at the field offset, with the same
        /// direct pointer access as the float fields and no barrier.
        /// </summary>
        public unsafe bool _yawOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__yawOnly));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__yawOnly)) = value;
            }
        }
        /// <summary>
        /// Same direct float access as _targetHeightOffset. These accessors do no range, sign or
        /// zero check, so native code receives exactly what is written here, including zero or
        /// negative values.
        /// </summary>
        public unsafe float _turnSpeedDegPerSec
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__turnSpeedDegPerSec));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__turnSpeedDegPerSec)) = value;
            }
        }
        /// <summary>
        /// Another direct float slot. Only a read copies the value out, so the native component
        /// sees each later write at once.
        /// </summary>
        public unsafe float _faceAngleToleranceDeg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__faceAngleToleranceDeg));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__faceAngleToleranceDeg)) = value;
            }
        }
        /// <summary>
        /// Direct float slot, read and written at its offset with no conversion or clamping in
        /// either direction.
        /// </summary>
        public unsafe float _maxFaceTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__maxFaceTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__maxFaceTime)) = value;
            }
        }
        /// <summary>
        /// Direct one-byte boolean slot, accessed the same way as _yawOnly.
        /// </summary>
        public unsafe bool _allowMinorCorrectionDuringWindup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__allowMinorCorrectionDuringWindup));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__allowMinorCorrectionDuringWindup)) = value;
            }
        }
        /// <summary>
        /// Direct float slot. A write replaces the native value at once with no notification to
        /// native code.
        /// </summary>
        public unsafe float _windupTurnSpeedDegPerSec
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__windupTurnSpeedDegPerSec));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__windupTurnSpeedDegPerSec)) = value;
            }
        }
        /// <summary>
        /// Unity object reference. Only a zero pointer gives null; a non-zero pointer always yields
        /// a wrapper, because this getter checks the raw pointer and nothing else about the object
        /// behind it.
        /// </summary>
        public unsafe UnityEngine.Animator _animator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__animator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Animator result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning an Animator stores its native pointer through the write barrier, and
                // assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Strings are converted on every access. The getter builds a new managed string from the
        /// native one, and the setter allocates a new native string, so each read or write in a
        /// loop costs an allocation.
        /// </summary>
        public unsafe string _throwStateName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__throwStateName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The newly made native string is stored through the write barrier like any other
                // reference, so the collector keeps it alive while the field refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__throwStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct float slot, read and written in place at its offset.
        /// </summary>
        public unsafe float _throwCrossFadeDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__throwCrossFadeDuration));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__throwCrossFadeDuration)) = value;
            }
        }
        /// <summary>
        /// Struct-typed field with only a getter. The struct is held inline inside the component
        /// instead of behind a pointer.
        /// </summary>
        public unsafe global::Runtime.Pooling.ObjectPoolConfiguration _throwablePoolConfiguration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__throwablePoolConfiguration));
                // Boxes the inline struct at the field offset into a separate native object and
                // wraps that. Because the box is its own object, edits made through the returned
                // value do not reach this component, and no setter exists to write one back.
                return new global::Runtime.Pooling.ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Runtime.Pooling.ObjectPoolConfiguration>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Transform reference using the same zero-to-null read and write-barrier store as the
        /// other reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform _heldThrowableParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__heldThrowableParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__heldThrowableParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The float fields from here down to _maxTotalSpeed all follow one pattern. Their
        /// accessors do no clamping, NaN check or change notification, so native code reads exactly
        /// the value last written.
        /// </summary>
        public unsafe float _prePickupAimTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__prePickupAimTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__prePickupAimTime)) = value;
            }
        }
        public unsafe float _holdBeforeReleaseTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__holdBeforeReleaseTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__holdBeforeReleaseTime)) = value;
            }
        }
        public unsafe float _postThrowWait
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__postThrowWait));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__postThrowWait)) = value;
            }
        }
        public unsafe float _timingJitter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__timingJitter));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__timingJitter)) = value;
            }
        }
        /// <summary>
        /// One-byte boolean slot. Changing it through this setter only alters stored state and
        /// calls no native method.
        /// </summary>
        public unsafe bool _playOnEnable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__playOnEnable));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__playOnEnable)) = value;
            }
        }
        public unsafe float _flightTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__flightTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__flightTime)) = value;
            }
        }
        public unsafe float _arcUpBoost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__arcUpBoost));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__arcUpBoost)) = value;
            }
        }
        public unsafe float _landShortDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__landShortDistance));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__landShortDistance)) = value;
            }
        }
        public unsafe float _aimDirectWithinDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__aimDirectWithinDistance));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__aimDirectWithinDistance)) = value;
            }
        }
        public unsafe float _maxHorizontalSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__maxHorizontalSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__maxHorizontalSpeed)) = value;
            }
        }
        public unsafe float _maxTotalSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__maxTotalSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__maxTotalSpeed)) = value;
            }
        }
        /// <summary>
        /// Holds a native Coroutine reference. The setter accepts null, which stores a zero pointer
        /// and leaves the field empty, and the getter then returns null.
        /// </summary>
        public unsafe UnityEngine.Coroutine _loopRoutine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__loopRoutine));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Coroutine result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__loopRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read as a typed pool wrapper. A zero slot gives null, so callers must handle a pool that
        /// has not been set yet.
        /// </summary>
        public unsafe global::Runtime.Pooling.ObjectPool<OverworldKinematicThrownObject> _thrownObjectPool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__thrownObjectPool));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Runtime.Pooling.ObjectPool<OverworldKinematicThrownObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Runtime.Pooling.ObjectPool<OverworldKinematicThrownObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldBossThrowLoop.NativeFieldInfoPtr__thrownObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native Awake body directly. This call is separate from any call the engine
        /// makes, so a manual call runs that body an extra time.
        /// </summary>
        public unsafe void Awake()
        {
            // Converts this wrapper to its native pointer once as a check before the real call.
            // The result is discarded, so a wrapper without a usable native object fails here
            // rather than inside the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters.
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns a result pointer and writes any native exception into
            // the out parameter. For a void method the result pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller as a throw instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnEnable with no arguments. An exception thrown there is rethrown
        /// to the caller once the invoke returns.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnDisable with no arguments, using the same call-then-rethrow
        /// order as the other forwarding methods.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Public entry that forwards to the native StartLoop. What happens on a repeated call is
        /// decided in native code, not in this wrapper.
        /// </summary>
        public unsafe void StartLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_StartLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Public entry that forwards to the native StopLoop. It has no arguments and no result,
        /// and only the exception check follows the call.
        /// </summary>
        public unsafe void StopLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_StopLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Returns the native enumerator from LoopCoroutine as an Il2CppSystem IEnumerator wrapper,
        /// or null when the native call returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator LoopCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_LoopCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Keeps the result pointer in a second local before wrapping. The zero test and the
            // wrap both use that same value.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Boolean result from native code. Unlike the reference-returning methods, it needs no
        /// null mapping.
        /// </summary>
        public unsafe bool IsConfigured()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_IsConfigured_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the bool is read by unboxing the
            // returned object and dereferencing the pointer to its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// May return null: a zero result from the native call maps to null, so callers must check
        /// the Transform before using it.
        /// </summary>
        public unsafe UnityEngine.Transform PickRandomAimPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_PickRandomAimPoint_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Forwards two object arguments to the native method. The order of the array entries must
        /// match the native parameter order: the thrown object first, then the target.
        /// </summary>
        public unsafe void LaunchSimpleArc(OverworldKinematicThrownObject thrownObject, UnityEngine.Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack-allocated array of two native pointers, one per parameter. It stays valid only
            // until this method returns, which covers the invoke below.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(thrownObject);
            // A null target converts to a zero pointer and is passed on unchanged. This wrapper
            // checks neither argument, and the native method decides what a zero pointer means.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr_LaunchSimpleArc_Private_Void_OverworldKinematicThrownObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor
        /// and then runs the native constructor on it. The native constructor needs an already
        /// allocated object to initialise, so that order is required.
        /// </summary>
        public unsafe OverworldBossThrowLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldBossThrowLoop>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Invokes the native constructor on the object just allocated. No arguments are
            // passed, and a native exception is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)OverworldBossThrowLoop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This lets a
        /// wrapper be made for an object that already exists, such as one whose pointer comes back
        /// from a field or method above, without constructing it again.
        /// </summary>
        public OverworldBossThrowLoop(IntPtr pointer) : base(pointer)
        {
        }
    }
}
