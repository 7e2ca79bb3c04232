/*
 * Exposes a native runtime object to managed code through a managed wrapper. The static
 * constructor resolves the nested native class, its three field handles and its method handles
 * once, and every member after that works through those cached handles. The constructors either
 * allocate and initialize a new native object or wrap an existing pointer. Two parameterless
 * methods forward calls into the native runtime and turn any native exception into a managed one.
 * Three Vector3 properties read and write the object's fields directly in native memory, and a
 * three-value enum sits alongside in the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
    public partial class GlobalState : Il2CppSystem.Object
    {
        public partial class PositionData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native field behind Position; the field's runtime offset is
            /// looked up from it on every access rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vswLfbJeBSVrVRKBHkFRSzPjULYd;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_bGhvcnkOMWAxeXBMFhPQcBmQkoPzA_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_eHqciSCBllbYTLyucfubBKvJfvIHA_Internal_Void_0;
            /// <summary>
            /// Runs once before first use. The nested class pointer must be resolved from the
            /// enclosing class pointer and initialized before any field or method lookup, because
            /// every later lookup takes that class pointer as input.
            /// </summary>
            static PositionData()
            {
                Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, "SwVaTFHnsKBrJpElwwKciLAPnUbHA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr);
                NativeFieldInfoPtr_vswLfbJeBSVrVRKBHkFRSzPjULYd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, "vswLfbJeBSVrVRKBHkFRSzPjULYd");
                nativeFieldInfoPtrDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, "XGTWgpJHRzPwfEPkqwUUUIFlXCeM");
                nativeFieldInfoPtrOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, "tPWQGppvrkNXCdzTPNrgSCYpQkNW");
                // Methods are found by metadata token rather than by name; these handles are what
                // InvokeNativeStep, InvokeNativeReset and the parameterless constructor pass to
                // the runtime.
                NativeMethodInfoPtr_eHqciSCBllbYTLyucfubBKvJfvIHA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, 100665479);
                NativeMethodInfoPtr_bGhvcnkOMWAxeXBMFhPQcBmQkoPzA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, 100665480);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, 100665481);
                nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr, false, "NativeMethodInfoPtrCtor", "System.Void");
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35930, XrefRangeEnd = 35936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void InvokeNativeStep()
            {
                // Checks that this wrapper is bound to a native object before building the call;
                // the invoke below repeats the conversion to get the pointer it passes.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                // A null argument array, since the native method takes no parameters.
                IntPtr* intPtr = (IntPtr*) 0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.GlobalState.PositionData.NativeMethodInfoPtr_eHqciSCBllbYTLyucfubBKvJfvIHA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
                // The runtime reports a native exception through arg instead of throwing; this
                // rethrows it on the managed side when it is set, so a native failure is not
                // silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Same call pattern as InvokeNativeStep, aimed at the other method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void InvokeNativeReset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* intPtr = (IntPtr*) 0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.GlobalState.PositionData.NativeMethodInfoPtr_bGhvcnkOMWAxeXBMFhPQcBmQkoPzA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Allocates a fresh native object and hands its pointer to the pointer constructor so
            /// the wrapper is bound, and only then runs the native constructor on it; without that
            /// invoke the object would lack whatever its native constructor sets up.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2343)]
            public unsafe PositionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionWrapper.GlobalState.PositionData>.NativeClassPtr))
            {
                IntPtr arg = default;
                IntPtr* intPtr = (IntPtr*) 0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.GlobalState.PositionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Wraps an existing native object without running its constructor, which suits objects
            /// the native side already created.
            /// </summary>
            public PositionData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes go straight to native memory at the object's base address plus the
            /// field's offset, so no managed copy is kept and a write is visible to native code at
            /// once. For example, with an offset of 16 the getter copies the 12 bytes of three
            /// floats starting 16 bytes into the object.
            /// </summary>
            public unsafe UnityEngine.Vector3 Position
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.PositionData.NativeFieldInfoPtr_vswLfbJeBSVrVRKBHkFRSzPjULYd));
                    return *(UnityEngine.Vector3*) arg;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.PositionData.NativeFieldInfoPtr_vswLfbJeBSVrVRKBHkFRSzPjULYd)) = value;
                }
            }
            
            /// <summary>
            /// Same direct-memory access as Position, through the field handle resolved for
            /// Direction.
            /// </summary>
            public unsafe UnityEngine.Vector3 Direction
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.PositionData.nativeFieldInfoPtrDirection));
                    return *(UnityEngine.Vector3*) arg;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.PositionData.nativeFieldInfoPtrDirection)) = value;
                }
            }
            
            /// <summary>
            /// Same pattern again, through the Offset field handle.
            /// </summary>
            public unsafe UnityEngine.Vector3 Offset
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.PositionData.nativeFieldInfoPtrOffset));
                    return *(UnityEngine.Vector3*) arg;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.PositionData.nativeFieldInfoPtrOffset)) = value;
                }
            }
        }
    }
    
    /// <summary>
    /// With no explicit values, members take 0, 1 and 2 in declaration order, so Active is 0 and
    /// Disabled is 2; reordering them changes those numbers.
    /// </summary>
    public enum SettingsStruct
    {
        Active,
        Idle,
        Disabled
    }
}
