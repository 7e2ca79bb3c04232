/*
 * Lets managed code create a native floor positioning strategy object, read and write its five
 * fields in place, and call its position update. The static constructor runs before any member is
 * used. It resolves the native class first, then finds the field handles by name and the method
 * handles by metadata token, and every property, constructor and call below depends on those
 * handles. The field properties read and write raw memory at the object's address plus the field's
 * runtime offset, so each access sees the native object's current value. TryUpdatePosition passes
 * its arguments as pointers to the runtime invoker and turns a native exception into a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using DentedPixel;

namespace Runtime.Player.Building;

public class FloorBuildablePositioningStrategy : BuildablePositioningStrategy
{
    /// <summary>
    /// Native field handles, set once in the static constructor; each property access turns its
    /// handle into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__collisionLayerMask;
    private static readonly nint NativeFieldInfoPtr__positionLerpSpeed;
    private static readonly nint NativeFieldInfoPtr__blockerLayers;
    private static readonly nint NativeFieldInfoPtr__collisionBuffer;
    private static readonly nint NativeFieldInfoPtr__boundingSphereRadius;
    /// <summary>
    /// Native method handles, found by metadata token in the static constructor and used as keys
    /// when invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClampHoldDistanceWithCollision_Private_Single_Vector3_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The this(...) chain runs first: it allocates a fresh native object and wraps it through the
    /// pointer constructor. The body then runs the native parameterless constructor on that object,
    /// so the wrapper exists before native initialization has happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198063, XrefRangeEnd = 198064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloorBuildablePositioningStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        // The native constructor takes no parameters, so a null argument array is enough;
        // exception receives any native exception object raised during the call.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) FloorBuildablePositioningStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)arguments, out exception);
        // A failure in the native constructor reaches the caller here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at this address; no native constructor runs, so
    /// the object keeps whatever state it already had.
    /// </summary>
    public FloorBuildablePositioningStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The LayerMask struct is copied as a whole, to or from the address of this object plus the
    /// offset the runtime reports for the field.
    /// </summary>
    public unsafe LayerMask _collisionLayerMask
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(LayerMask*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__collisionLayerMask));
        }
        // Writes go straight into native memory, so native code sees the new value at once with no
        // further call.
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(LayerMask*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__collisionLayerMask)) = value;
        }
    }

    /// <summary>
    /// Read as a 32-bit float; for example, with a reported offset of 16 the value occupies bytes
    /// 16 to 19 past the object's address.
    /// </summary>
    public unsafe float _positionLerpSpeed
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__positionLerpSpeed));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__positionLerpSpeed)) = value;
        }
    }

    /// <summary>
    /// A second layer mask with its own field handle, so its offset and storage are separate from
    /// _collisionLayerMask.
    /// </summary>
    public unsafe LayerMask _blockerLayers
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(LayerMask*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__blockerLayers));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(LayerMask*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__blockerLayers)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place through the same offset arithmetic.
    /// </summary>
    public unsafe float _collisionBuffer
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__collisionBuffer));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__collisionBuffer)) = value;
        }
    }

    /// <summary>
    /// Offset lookup happens on every get and set, not once; the handle itself is the only cached
    /// part.
    /// </summary>
    public unsafe float _boundingSphereRadius
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__boundingSphereRadius));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FloorBuildablePositioningStrategy.NativeFieldInfoPtr__boundingSphereRadius)) = value;
        }
    }

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup below takes it as
    /// input. Class initialization comes next, so native static state is ready before any instance
    /// or member lookup.
    /// </summary>
    static FloorBuildablePositioningStrategy()
    {
        Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "FloorBuildablePositioningStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr);
        // The field lookups use native field names, and each string must match its native field
        // exactly.
        FloorBuildablePositioningStrategy.NativeFieldInfoPtr__collisionLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, "_collisionLayerMask");
        FloorBuildablePositioningStrategy.NativeFieldInfoPtr__positionLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, "_positionLerpSpeed");
        FloorBuildablePositioningStrategy.NativeFieldInfoPtr__blockerLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, "_blockerLayers");
        FloorBuildablePositioningStrategy.NativeFieldInfoPtr__collisionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, "_collisionBuffer");
        FloorBuildablePositioningStrategy.NativeFieldInfoPtr__boundingSphereRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, "_boundingSphereRadius");
        // The methods are looked up by metadata token, not by name, so each number has to identify
        // a method on this class.
        FloorBuildablePositioningStrategy.NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, 100669267);
        FloorBuildablePositioningStrategy.NativeMethodInfoPtr_ClampHoldDistanceWithCollision_Private_Single_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, 100669268);
        FloorBuildablePositioningStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorBuildablePositioningStrategy>.NativeClassPtr, 100669269);
    }
    
    /// <summary>
    /// Forwards to the native override, looked up on the object's actual class.
    /// </summary>
    public override unsafe bool TryUpdatePosition(Buildable buildable, Transform toTransform, float localX, float localY)
    {
        // One pointer per native parameter, in order: object arguments as native object addresses,
        // float arguments as the address of their value.
        IntPtr* arguments = stackalloc IntPtr[4];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(toTransform);
        // The addresses of the by-value parameter copies stay valid because the invoke below
        // completes before this method returns.
        arguments[2] = (IntPtr)(&localX);
        arguments[3] = (IntPtr)(&localY);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorBuildablePositioningStrategy.NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0);
        // The invoker returns the native bool boxed as an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        // Checked before unboxing, so when the native side throws, the result pointer is never
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned object and reads the bool stored in it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
