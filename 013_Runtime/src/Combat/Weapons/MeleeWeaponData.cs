/*
 * Wraps a native MeleeWeaponData object, a BaseWeaponData subclass, so managed code can read its
 * melee and throw settings through the Il2CppInterop runtime. The static constructor resolves the
 * native class once. It then looks up a field handle for each stored value and a method handle for
 * each accessor, for OnValidate and for the constructor, caching them in the static readonly
 * IntPtr fields at the end of the class. Each public property calls the native getter through
 * il2cpp_runtime_invoke and converts the result: boxed values are unboxed and copied out, and
 * object results are wrapped or returned as null. The underscore-prefixed properties skip the
 * native accessors and read or write the object's memory directly at the field offset. Every
 * member relies on the handles the static constructor fills, and C# runs that constructor before
 * the type's first use.
 */
using System;

namespace Runtime.Combat.Weapons
{
    /// <summary>
    /// Each instance is a thin handle over a native object. Its settings live in native memory
    /// reached through the pointer passed to the base constructor, not in managed fields, so reads
    /// always reflect the current native state.
    /// </summary>
    public class MeleeWeaponData : BaseWeaponData
    {
        /// <summary>
        /// Fills every cached handle in a fixed order. The class pointer comes first because every
        /// later lookup passes it. Runtime class initialization follows so that the native type is
        /// ready before any field offset is read or method invoked.
        /// </summary>
        static MeleeWeaponData()
        {
            // Resolves the native class by assembly, namespace and class name and stores it in the
            // shared per-type slot. Both the field and method lookups below and the allocation in
            // the parameterless constructor read this slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "MeleeWeaponData");
            // Runs the native type's static initialization now, before any wrapper member touches
            // the class, instead of leaving it to happen on a later call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly. The handle is later passed to il2cpp_field_get_offset to find where the
            // value sits inside an instance.
            MeleeWeaponData.NativeFieldInfoPtr__HitAudioClips_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<HitAudioClips>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__Radius_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<Radius>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__PlayerDamageTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<PlayerDamageTime>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__MobDamageTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<MobDamageTime>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__ThrowDistanceMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<ThrowDistanceMultiplier>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__ThrowDamageMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<ThrowDamageMultiplier>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__ThrowChargeSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<ThrowChargeSeconds>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__ThrowChargeMoveSpeedMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<ThrowChargeMoveSpeedMultiplier>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__ThrownAngularVelocityDirection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<ThrownAngularVelocityDirection>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__AimSpaceChargePositionOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<AimSpaceChargePositionOffset>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__AimSpaceChargeRotationOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<AimSpaceChargeRotationOffset>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__StartThrowEulerOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<StartThrowEulerOffset>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__FPSThrowAnimations_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<FPSThrowAnimations>k__BackingField");
            MeleeWeaponData.NativeFieldInfoPtr__AutoFirstHitDelayOverride_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, "<AutoFirstHitDelayOverride>k__BackingField");
            // Method handles are looked up by numeric token rather than by name. The tokens here
            // run consecutively in declaration order, a getter followed by its setter, so each
            // cached pointer must stay paired with its own token or a property would call the
            // wrong native accessor.
            MeleeWeaponData.NativeMethodInfoPtr_get_HitAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674498);
            // The setter handles are resolved here next to their getters. Of them, only the
            // HitAudioClips and FPSThrowAnimations setters have wrapper setters below that invoke
            // them.
            MeleeWeaponData.NativeMethodInfoPtr_set_HitAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674499);
            MeleeWeaponData.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674500);
            MeleeWeaponData.NativeMethodInfoPtr_set_Radius_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674501);
            MeleeWeaponData.NativeMethodInfoPtr_get_PlayerDamageTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674502);
            MeleeWeaponData.NativeMethodInfoPtr_set_PlayerDamageTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674503);
            MeleeWeaponData.NativeMethodInfoPtr_get_MobDamageTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674504);
            MeleeWeaponData.NativeMethodInfoPtr_set_MobDamageTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674505);
            MeleeWeaponData.NativeMethodInfoPtr_get_ThrowDistanceMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674506);
            MeleeWeaponData.NativeMethodInfoPtr_set_ThrowDistanceMultiplier_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674507);
            MeleeWeaponData.NativeMethodInfoPtr_get_ThrowDamageMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674508);
            MeleeWeaponData.NativeMethodInfoPtr_set_ThrowDamageMultiplier_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674509);
            MeleeWeaponData.NativeMethodInfoPtr_get_ThrowChargeSeconds_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674510);
            MeleeWeaponData.NativeMethodInfoPtr_set_ThrowChargeSeconds_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674511);
            MeleeWeaponData.NativeMethodInfoPtr_get_ThrowChargeMoveSpeedMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674512);
            MeleeWeaponData.NativeMethodInfoPtr_set_ThrowChargeMoveSpeedMultiplier_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674513);
            MeleeWeaponData.NativeMethodInfoPtr_get_ThrownAngularVelocityDirection_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674514);
            MeleeWeaponData.NativeMethodInfoPtr_set_ThrownAngularVelocityDirection_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674515);
            MeleeWeaponData.NativeMethodInfoPtr_get_AimSpaceChargePositionOffset_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674516);
            MeleeWeaponData.NativeMethodInfoPtr_set_AimSpaceChargePositionOffset_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674517);
            MeleeWeaponData.NativeMethodInfoPtr_get_AimSpaceChargeRotationOffset_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674518);
            MeleeWeaponData.NativeMethodInfoPtr_set_AimSpaceChargeRotationOffset_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674519);
            MeleeWeaponData.NativeMethodInfoPtr_get_StartThrowEulerOffset_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674520);
            MeleeWeaponData.NativeMethodInfoPtr_set_StartThrowEulerOffset_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674521);
            MeleeWeaponData.NativeMethodInfoPtr_get_FPSThrowAnimations_Public_get_Il2CppReferenceArray_1_AnimationClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674522);
            MeleeWeaponData.NativeMethodInfoPtr_set_FPSThrowAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674523);
            MeleeWeaponData.NativeMethodInfoPtr_get_AutoFirstHitDelayOverride_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674524);
            MeleeWeaponData.NativeMethodInfoPtr_set_AutoFirstHitDelayOverride_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674525);
            // SpawnMode and ThrowableObjectPrefab resolve only a getter handle; neither has a
            // stored field handle above, so their values come solely from the native getter.
            MeleeWeaponData.NativeMethodInfoPtr_get_SpawnMode_Public_Virtual_Final_New_get_ThrowSpawnMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674526);
            MeleeWeaponData.NativeMethodInfoPtr_get_ThrowableObjectPrefab_Public_Virtual_Final_New_get_BaseThrowableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674527);
            // This handle names the declared OnValidate slot. The OnValidate wrapper resolves it
            // against the object's actual class on every call rather than invoking it directly.
            MeleeWeaponData.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674528);
            // Used only by the parameterless constructor, after the native object has been
            // allocated.
            MeleeWeaponData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr, 100674529);
        }

        /// <summary>
        /// Both accessors go through the native getter and setter, so any logic inside those runs.
        /// For a raw read or write of the stored array, use _HitAudioClips_k__BackingField instead.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> HitAudioClips
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call is kept for its check on this wrapper. The
                // same conversion is repeated inside the invoke below to supply the instance
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Calls the native getter on this object. Any exception raised natively is
                // reported through the out pointer intPtr rather than thrown.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_HitAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception. This must happen
                // before the result is used, so a failed call never reaches the wrapping below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> array;
                // A zero pointer means the native getter returned null. It is mapped to C# null
                // instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    array = null;
                }
                else
                {
                    // Obtains a managed array wrapper for the native array pointer. Element access
                    // then goes through that wrapper into native memory.
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(intPtr3);
                }
                return array;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247839, XrefRangeEnd = 247840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Builds a one-slot argument array on the stack; the native setter reads its
                // single argument from slot 0. Because the argument is a reference type, the slot
                // holds the object pointer itself.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only this goes through the NotNull conversion. The value was converted with
                // Il2CppObjectBaseToPtr on the previous line, so assigning null passes a zero
                // pointer to the native setter.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_set_HitAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Rethrows a native failure from the setter as a managed exception. Otherwise the
                // setter returns nothing.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only in this wrapper; the value comes from the native getter on every access and is
        /// not cached.
        /// </summary>
        public unsafe float Radius
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // For a float result, il2cpp_runtime_invoke returns a boxed object, not the raw
                // value, which is why the next lines unbox it.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the float inside the box, and the
                // dereference copies it out. For example, a native getter returning 1.5 produces a
                // box whose data pointer reads back as 1.5.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same unbox pattern as Radius. Each read makes a fresh native call, so repeated reads
        /// inside a loop each pay for an invoke.
        /// </summary>
        public unsafe float PlayerDamageTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_PlayerDamageTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the float out of the boxed result; the returned value is a plain managed
                // float with no link to the native field.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same path as PlayerDamageTime but through the MobDamageTime getter handle.
        /// </summary>
        public unsafe float MobDamageTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_MobDamageTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and copies the float from the native result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Although declared virtual here, the getter invokes its fixed method handle directly with
        /// no virtual lookup. A native override in a subclass is therefore not chosen by this call,
        /// unlike in OnValidate.
        /// </summary>
        public virtual unsafe float ThrowDistanceMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_ThrowDistanceMultiplier_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the float result of the native getter.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Non-virtual accessor following the same invoke, check and unbox sequence as the other
        /// float getters.
        /// </summary>
        public unsafe float ThrowDamageMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_ThrowDamageMultiplier_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the float returned natively.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtual in C#, but it still calls the fixed native getter handle like
        /// ThrowDistanceMultiplier.
        /// </summary>
        public virtual unsafe float ThrowChargeSeconds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_ThrowChargeSeconds_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed float out of the native result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the fixed native getter handle; there is no setter wrapper, so changes must go
        /// through _ThrowChargeMoveSpeedMultiplier_k__BackingField.
        /// </summary>
        public virtual unsafe float ThrowChargeMoveSpeedMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_ThrowChargeMoveSpeedMultiplier_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the float result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a Vector3 by value, so changing the returned copy does not change the native
        /// object.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 ThrownAngularVelocityDirection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_ThrownAngularVelocityDirection_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes a Vector3 and copies its three floats (12 bytes) into the managed
                // struct. The pointer cast assumes the managed and native Vector3 share the same
                // layout.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same Vector3 unbox pattern; read-only here, with the writable form being
        /// _AimSpaceChargePositionOffset_k__BackingField.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 AimSpaceChargePositionOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_AimSpaceChargePositionOffset_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the 12-byte Vector3 out of the boxed result.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returned as a Vector3 of three components through the same unbox-and-copy path.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 AimSpaceChargeRotationOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_AimSpaceChargeRotationOffset_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed Vector3.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Vector3 getter through a fixed native handle; the result is a detached copy.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 StartThrowEulerOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_StartThrowEulerOffset_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed Vector3 out of the native result.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same shape as HitAudioClips: a native getter and setter, with a zero result mapped to
        /// null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip> FPSThrowAnimations
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_FPSThrowAnimations_Public_get_Il2CppReferenceArray_1_AnimationClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Throws any native exception before the result pointer is examined.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip> array;
                // A zero pointer from the native getter becomes C# null.
                if (intPtr2 == (IntPtr)0)
                {
                    array = null;
                }
                else
                {
                    // Wraps the native AnimationClip array pointer in a managed array wrapper.
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip>>(intPtr3);
                }
                return array;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247840, XrefRangeEnd = 247841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the array pointer for the native setter; a null value is
                // stored as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with this object and the one-slot argument array.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_set_FPSThrowAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Float read through the native getter; there is no setter wrapper here.
        /// </summary>
        public unsafe float AutoFirstHitDelayOverride
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_AutoFirstHitDelayOverride_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and copies the float result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns an enum through the native getter. The value exists only as a getter result,
        /// with no stored field handle in this class.
        /// </summary>
        public virtual unsafe ThrowSpawnMode SpawnMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(174)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_SpawnMode_Public_Virtual_Final_New_get_ThrowSpawnMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed enum is read through a ThrowSpawnMode pointer, so the width read is
                // that of ThrowSpawnMode's underlying type, which must match the native enum.
                return *(ThrowSpawnMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the prefab reference from the native getter, or null when the getter returns a
        /// zero pointer.
        /// </summary>
        public virtual unsafe BaseThrowableObject ThrowableObjectPrefab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(174)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr_get_ThrowableObjectPrefab_Public_Virtual_Final_New_get_BaseThrowableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Rethrows a native failure before the result is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BaseThrowableObject baseThrowableObject;
                // Zero means no prefab; the property then returns null rather than a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    baseThrowableObject = null;
                }
                else
                {
                    // Wraps the native object pointer as a BaseThrowableObject.
                    baseThrowableObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseThrowableObject>(intPtr3);
                }
                return baseThrowableObject;
            }
        }

        /// <summary>
        /// Overrides the base wrapper so a call from managed code reaches the native implementation
        /// for this object's real class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247841, XrefRangeEnd = 247842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnValidate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the cached slot against the object's
            // actual native class. If the native object is a subclass that overrides OnValidate,
            // that override runs; the property getters above do not do this lookup.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MeleeWeaponData.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows any exception raised inside the native OnValidate.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor call allocates it with
        /// il2cpp_object_new using the class pointer from the static constructor and binds this
        /// wrapper to it. The body then runs the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247842, XrefRangeEnd = 247843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeleeWeaponData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // il2cpp_object_new only allocates, so this invoke runs the native constructor on the
            // new object. It must follow the allocation because it needs the pointer that the
            // chained constructor stored.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeWeaponData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A failure in the native constructor is rethrown here, after the allocation has
            // already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above chains to it.
        /// </summary>
        public MeleeWeaponData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored array directly in native memory, bypassing the native getter
        /// and setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> _HitAudioClips_k__BackingField
        {
            get
            {
                // Computes the field address as the object pointer plus the field's offset. For
                // example, an object at address A with an offset of 24 has the field at A + 24.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__HitAudioClips_k__BackingField));
                // The field holds an object pointer, so the value read here is the array's
                // address, not the array itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> array;
                // A zero pointer stored in the field means the array is unset and is returned as
                // null.
                if (intPtr2 == (IntPtr)0)
                {
                    array = null;
                }
                else
                {
                    // Wraps the stored array pointer in a managed array wrapper.
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(intPtr2);
                }
                return array;
            }
            set
            {
                // The object pointer is taken once and reused both as the owner and as the base of
                // the field address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a reference through il2cpp_gc_wbarrier_set_field instead of a plain store
                // so the garbage collector's write barrier records the new reference. Passing null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__HitAudioClips_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float access at the field offset. No write barrier is needed because a float
        /// holds no object reference.
        /// </summary>
        public unsafe float _Radius_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__Radius_k__BackingField));
                // Reads the four bytes at the field address as a float.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__Radius_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as _Radius_k__BackingField, using the PlayerDamageTime field
        /// handle.
        /// </summary>
        public unsafe float _PlayerDamageTime_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__PlayerDamageTime_k__BackingField));
                // Reads the float at object pointer plus field offset.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__PlayerDamageTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the MobDamageTime float in native memory.
        /// </summary>
        public unsafe float _MobDamageTime_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__MobDamageTime_k__BackingField));
                // Reads the float stored at the computed address.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__MobDamageTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Writes here bypass the native accessor and change the value that the
        /// ThrowDistanceMultiplier getter returns, assuming that getter returns this field.
        /// </summary>
        public unsafe float _ThrowDistanceMultiplier_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowDistanceMultiplier_k__BackingField));
                // Reads the float at the computed address.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowDistanceMultiplier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the ThrowDamageMultiplier field.
        /// </summary>
        public unsafe float _ThrowDamageMultiplier_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowDamageMultiplier_k__BackingField));
                // Reads the float at object pointer plus offset.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowDamageMultiplier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the ThrowChargeSeconds field; no native code runs on read or
        /// write.
        /// </summary>
        public unsafe float _ThrowChargeSeconds_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowChargeSeconds_k__BackingField));
                // Reads the float stored at the field address.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowChargeSeconds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access, and the only writable route to this value in this wrapper.
        /// </summary>
        public unsafe float _ThrowChargeMoveSpeedMultiplier_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowChargeMoveSpeedMultiplier_k__BackingField));
                // Reads the float at the computed field address.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrowChargeMoveSpeedMultiplier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or writes a whole Vector3 in place. A write stores all 12 bytes at once, so there
        /// is no way to change a single component without rewriting the rest.
        /// </summary>
        public unsafe UnityEngine.Vector3 _ThrownAngularVelocityDirection_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrownAngularVelocityDirection_k__BackingField));
                // Copies the three floats at the field address into a managed Vector3.
                return *(UnityEngine.Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__ThrownAngularVelocityDirection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Vector3 access to the aim-space position offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 _AimSpaceChargePositionOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__AimSpaceChargePositionOffset_k__BackingField));
                // Copies the Vector3 stored at the field address.
                return *(UnityEngine.Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__AimSpaceChargePositionOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Vector3 access to the aim-space rotation offset; the three components are stored
        /// as they are, without conversion.
        /// </summary>
        public unsafe UnityEngine.Vector3 _AimSpaceChargeRotationOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__AimSpaceChargeRotationOffset_k__BackingField));
                // Copies the stored Vector3 out.
                return *(UnityEngine.Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__AimSpaceChargeRotationOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Vector3 access to the start-throw offset field.
        /// </summary>
        public unsafe UnityEngine.Vector3 _StartThrowEulerOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__StartThrowEulerOffset_k__BackingField));
                // Copies the Vector3 at the computed address.
                return *(UnityEngine.Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__StartThrowEulerOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored AnimationClip array. It follows the same pointer-read and
        /// write-barrier rules as _HitAudioClips_k__BackingField.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip> _FPSThrowAnimations_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__FPSThrowAnimations_k__BackingField));
                // Reads the array pointer held in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip> array;
                // An unset array, stored as a zero pointer, is returned as null.
                if (intPtr2 == (IntPtr)0)
                {
                    array = null;
                }
                else
                {
                    // Wraps the stored pointer in a managed array wrapper.
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip>>(intPtr2);
                }
                return array;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier; a null value writes a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__FPSThrowAnimations_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float access to the AutoFirstHitDelayOverride field.
        /// </summary>
        public unsafe float _AutoFirstHitDelayOverride_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__AutoFirstHitDelayOverride_k__BackingField));
                // Reads the float at object pointer plus field offset.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeWeaponData.NativeFieldInfoPtr__AutoFirstHitDelayOverride_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor and read by the underscore-prefixed
        /// accessors to find each value's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HitAudioClips_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Radius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerDamageTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MobDamageTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThrowDistanceMultiplier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThrowDamageMultiplier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThrowChargeSeconds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThrowChargeMoveSpeedMultiplier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThrownAngularVelocityDirection_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AimSpaceChargePositionOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AimSpaceChargeRotationOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StartThrowEulerOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FPSThrowAnimations_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AutoFirstHitDelayOverride_k__BackingField;

        /// <summary>
        /// Method handles filled once by the static constructor, one getter and setter pair per
        /// stored value, each invoked with il2cpp_runtime_invoke by the public properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HitAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HitAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerDamageTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerDamageTime_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MobDamageTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MobDamageTime_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThrowDistanceMultiplier_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThrowDistanceMultiplier_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThrowDamageMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThrowDamageMultiplier_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThrowChargeSeconds_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThrowChargeSeconds_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThrowChargeMoveSpeedMultiplier_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThrowChargeMoveSpeedMultiplier_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThrownAngularVelocityDirection_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThrownAngularVelocityDirection_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AimSpaceChargePositionOffset_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AimSpaceChargePositionOffset_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AimSpaceChargeRotationOffset_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AimSpaceChargeRotationOffset_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartThrowEulerOffset_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartThrowEulerOffset_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FPSThrowAnimations_Public_get_Il2CppReferenceArray_1_AnimationClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FPSThrowAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AutoFirstHitDelayOverride_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AutoFirstHitDelayOverride_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle for the enum-valued spawn mode; it has no matching setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnMode_Public_Virtual_Final_New_get_ThrowSpawnMode_0;

        /// <summary>
        /// Getter handle for the prefab reference; it has no matching setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ThrowableObjectPrefab_Public_Virtual_Final_New_get_BaseThrowableObject_0;

        /// <summary>
        /// Handle for the declared OnValidate slot, resolved to the actual override on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
