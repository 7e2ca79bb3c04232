/*
 * Exposes seven read-only float settings that the native runtime keeps as static fields of an
 * abstract class: two input speeds, two interpolation speeds, and default, minimum and maximum
 * hold distances. The static constructor resolves the native class, runs its static initializer
 * and finds each field by name. Each getter then copies the field's current native value into a
 * local float. Nothing here writes the values or caches them, so every read goes back to the
 * native field and picks up any change made on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime
{
    namespace Player
    {
        // Namespace: Runtime.Player
        public abstract class PlayerHoldControlSettings : Il2CppSystem.Object
        {
            // Fields
            // Static Fields
            private static readonly IntPtr NativeFieldInfoPtr_ScrollInputSpeed;
            /// <summary>
            /// Handles for the static fields, set by the static constructor and passed by the
            /// matching getter to il2cpp_field_static_get_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RotationInputSpeed;
            private static readonly IntPtr NativeFieldInfoPtr_PositionLerpSpeed;
            private static readonly IntPtr NativeFieldInfoPtr_RotationLerpSpeed;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultHoldDistance;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultMinimumHoldDistance;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultMaximumHoldDistance;

            // Methods
            public PlayerHoldControlSettings(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public static unsafe float ScrollInputSpeed {
                // Copies the field's current value into ___v through its address. Nothing is
                // cached, so each call reads the native field again.
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollInputSpeed, (void*) &___v);
                    return ___v;
                }
            }
            public static unsafe float RotationInputSpeed {
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationInputSpeed, (void*) &___v);
                    return ___v;
                }
            }
            /// <summary>
            /// The position and rotation interpolation speeds are read the same way as the input
            /// speeds above, each from its own field.
            /// </summary>
            public static unsafe float PositionLerpSpeed {
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionLerpSpeed, (void*) &___v);
                    return ___v;
                }
            }
            public static unsafe float RotationLerpSpeed {
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationLerpSpeed, (void*) &___v);
                    return ___v;
                }
            }
            /// <summary>
            /// The three hold-distance values are separate fields. Nothing here checks that the
            /// default lies between the minimum and the maximum.
            /// </summary>
            public static unsafe float DefaultHoldDistance {
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHoldDistance, (void*) &___v);
                    return ___v;
                }
            }
            public static unsafe float DefaultMinimumHoldDistance {
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMinimumHoldDistance, (void*) &___v);
                    return ___v;
                }
            }
            public static unsafe float DefaultMaximumHoldDistance {
                get {
                    float ___v;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMaximumHoldDistance, (void*) &___v);
                    return ___v;
                }
            }

            /// <summary>
            /// C# runs this before the first static property is read, so every handle is resolved
            /// before a getter passes it to the runtime.
            /// </summary>
            static PlayerHoldControlSettings() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerHoldControlSettings");
                // Runs the native class's static initializer, so the native static fields hold
                // their initialized values before any getter reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr);
                // Each field is found by its exact native name, the same name its getter's
                // property uses.
                NativeFieldInfoPtr_ScrollInputSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "ScrollInputSpeed");
                NativeFieldInfoPtr_RotationInputSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "RotationInputSpeed");
                NativeFieldInfoPtr_PositionLerpSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "PositionLerpSpeed");
                NativeFieldInfoPtr_RotationLerpSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "RotationLerpSpeed");
                NativeFieldInfoPtr_DefaultHoldDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "DefaultHoldDistance");
                NativeFieldInfoPtr_DefaultMinimumHoldDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "DefaultMinimumHoldDistance");
                NativeFieldInfoPtr_DefaultMaximumHoldDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHoldControlSettings>.NativeClassPtr, "DefaultMaximumHoldDistance");
            }
        }
    }
}
