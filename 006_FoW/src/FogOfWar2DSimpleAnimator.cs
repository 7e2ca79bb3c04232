/*
 * Exposes a native IL2CPP object of the FoW class FogOfWar2DSimpleAnimator to managed code as a
 * Unity MonoBehaviour. The static constructor resolves the native class once, along with each
 * field handle and method pointer that the members below share. Property accessors read and write
 * raw memory at native field offsets. LateUpdate, the constructor and the movement getter hand the
 * call to the native method with il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Each instance wraps a pointer to a native object and stores no field data of its own, so
    /// every read and write goes through native memory.
    /// </summary>
    public class FogOfWar2DSimpleAnimator : MonoBehaviour
    {

        /// <summary>
        /// Field handles filled in by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_cycleDuration;

        private static readonly IntPtr NativeFieldInfoPtr_up;

        private static readonly IntPtr NativeFieldInfoPtr_down;

        private static readonly IntPtr NativeFieldInfoPtr_left;

        private static readonly IntPtr NativeFieldInfoPtr_right;

        /// <summary>
        /// Handle for the backing field of the movement property. The angle-bracket name used in
        /// the lookup is the field's real native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__movement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cycleTime;

        private static readonly IntPtr NativeFieldInfoPtr__lastSpriteSet;

        /// <summary>
        /// Native method pointers. The static constructor finds these by token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_movement_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_movement_Public_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be resolved and initialised before any field or method lookup, because
        /// every lookup below takes the stored class pointer.
        /// </summary>
        static FogOfWar2DSimpleAnimator()
        {
            // Looks the class up by assembly file, namespace and class name. If any of these three
            // strings stops matching the native metadata, every lookup that follows has no valid
            // class to work from.
            Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWar2DSimpleAnimator");
            // Runs native static initialisation for the class before any instance member is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr);
            // Field lookups go by name and are written once into static readonly fields, so a
            // wrong name leaves a bad handle for the whole run.
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "spriteRenderer");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_cycleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "cycleDuration");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "up");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "down");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "left");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "right");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__movement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "<movement>k__BackingField");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__cycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "_cycleTime");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__lastSpriteSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "_lastSpriteSet");
            // Method pointers are resolved by their numeric tokens, so a token must match the
            // native method it is stored under.
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_get_movement_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100663650);
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_set_movement_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100663651);
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100663652);
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100663653);
        }

        /// <summary>
        /// Read-only wrapper that calls the native getter rather than reading
        /// _movement_k__BackingField directly, so any logic in the native getter runs.
        /// </summary>
        public unsafe Vector2 movement
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is thrown away; the call is kept only for the check it
                // makes on this wrapper's pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes no arguments (null argument array). The native exception, if any, comes
                // back through intPtr, and the return value comes back boxed in intPtr2.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_get_movement_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Throws a managed exception when intPtr holds a native one, before the boxed
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A Vector2 return value arrives boxed, so it is unboxed and copied out by value.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }


/// <summary>
/// Forwards to the native LateUpdate. Unity calls it once per frame, after every Update, on active
/// components, so anything it reads from these fields reflects that frame's changes.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075589, XrefRangeEnd = 1075601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any native exception raised inside LateUpdate is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


/// <summary>
/// Creating the object from managed code allocates a native instance first and hands its pointer to
/// the pointer constructor, then runs the native constructor on it. Reversing that order would
/// invoke a constructor with no object behind it.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWar2DSimpleAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWar2DSimpleAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor.
        /// Il2CppObjectPool.Get uses this when it builds wrappers for values read from fields.
        /// </summary>
        public FogOfWar2DSimpleAnimator(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Object-reference field. The getter maps a zero pointer to null, and the setter stores
        /// through the GC write barrier.
        /// </summary>
        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's base address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_spriteRenderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SpriteRenderer result;
                // A zero pointer in the field means the native reference is null, so no wrapper is
                // created.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object at this address.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the write. Il2CppObjectBaseToPtr, unlike the NotNull variant
                // used on this, accepts a null value and stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain float field, read and written in place. It holds no reference, so no write barrier
        /// is needed.
        /// </summary>
        public unsafe float cycleDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_cycleDuration));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_cycleDuration)) = value;
            }
        }
        /// <summary>
        /// Native array of Sprite references. Null and non-null values are handled as for
        /// spriteRenderer, and the array comes back wrapped, not copied.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> up
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_up));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Sprite> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_up)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as up, applied to the down array field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> down
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_down));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Sprite> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_down)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as up, applied to the left array field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> left
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_left));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Sprite> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as up, applied to the right array field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> right
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_right));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Sprite> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the storage behind movement. Writing here changes the stored value
        /// without calling any native setter, and reading skips the native getter.
        /// </summary>
        public unsafe Vector2 _movement_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__movement_k__BackingField));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__movement_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Float state field, read and written straight into native memory with no validation or
        /// clamping.
        /// </summary>
        public unsafe float _cycleTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__cycleTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__cycleTime)) = value;
            }
        }
        /// <summary>
        /// Sprite array reference, read and written like up. It may hold null, and the getter then
        /// returns null.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> _lastSpriteSet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__lastSpriteSet));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Sprite> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as for every reference field; a raw pointer
                // store would bypass the native collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__lastSpriteSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
