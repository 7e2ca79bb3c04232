/*
 * Wraps a native wall-positioning strategy so managed code can read and set its two float
 * settings. It can also call TryUpdatePosition with a Buildable, a target Transform and two float
 * coordinates. The static constructor resolves the class, runs its native class initialization,
 * and looks up two field infos and two method infos. The float accessors apply the field offsets
 * to the object pointer on every access. TryUpdatePosition packs its four arguments into a stack
 * array, invokes the native method, rethrows any native exception and unboxes the bool result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.Building
{
    public class WallBuildablePositioningStrategy : BuildablePositioningStrategy
    {
        private static readonly IntPtr NativeFieldInfoPtr__positionLerpSpeed;

        private static readonly IntPtr NativeFieldInfoPtr__verticalSurfaceThreshold;

        private static readonly IntPtr NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe float _positionLerpSpeed
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The float is read in place at the runtime-reported field offset, so each read
                // sees the current native value rather than a cached copy.
                return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WallBuildablePositioningStrategy.NativeFieldInfoPtr__positionLerpSpeed));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WallBuildablePositioningStrategy.NativeFieldInfoPtr__positionLerpSpeed)) = value;
            }
        }

        public unsafe float _verticalSurfaceThreshold
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setting is stored in the native object like the lerp speed, and only the
                // native TryUpdatePosition code reads it.
                return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WallBuildablePositioningStrategy.NativeFieldInfoPtr__verticalSurfaceThreshold));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WallBuildablePositioningStrategy.NativeFieldInfoPtr__verticalSurfaceThreshold)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198438, XrefRangeEnd = 198440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WallBuildablePositioningStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor body on the object that the chained constructor has just
            // allocated with il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(WallBuildablePositioningStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static WallBuildablePositioningStrategy()
        {
            Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "WallBuildablePositioningStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr);
            WallBuildablePositioningStrategy.NativeFieldInfoPtr__positionLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr, "_positionLerpSpeed");
            WallBuildablePositioningStrategy.NativeFieldInfoPtr__verticalSurfaceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr, "_verticalSurfaceThreshold");
            // This method info is only the base entry; the call resolves the actual body from it
            // on each invocation.
            WallBuildablePositioningStrategy.NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr, 100669329);
            WallBuildablePositioningStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBuildablePositioningStrategy>.NativeClassPtr, 100669330);
        }

        public WallBuildablePositioningStrategy(IntPtr pointer) : base(pointer)
        {
        }
            /// <summary>
        /// Forwards to the native override, looked up on the object's actual class.
        /// </summary>
        public override unsafe bool TryUpdatePosition(Buildable buildable, Transform toTransform, float localX, float localY)
        {
            // One slot per native parameter, in the order of the native signature. The stack
            // allocation only has to live for this call, because the invoke returns before the
            // frame ends.
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(toTransform);
            // Value-type arguments are passed by address: each slot points at the parameter's own
            // copy in this frame, and the native side reads localX and localY from there.
            arguments[2] = (IntPtr)(&localX);
            arguments[3] = (IntPtr)(&localY);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallBuildablePositioningStrategy.NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, so it is read through the pointer that
            // il2cpp_object_unbox returns to its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
}
}
