/*
 * Lets managed code create a native free Y rotation strategy, access its four fields in place, and
 * call its rotation update. The static constructor resolves the native class first, then finds
 * field handles by name and method handles by token, and all later access relies on them.
 * TryUpdateRotation passes its inputs as pointers and lets the native method write a degree value
 * into a local slot. Only after the native call returns without an exception is that slot copied
 * to the out parameter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Runtime.Player.Building;

public class FreeYRotationStrategy : BuildableRotationStrategy
{
    /// <summary>
    /// Field handles filled by the static constructor; each property turns its handle into an
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rotationStep;
    private static readonly nint NativeFieldInfoPtr__rotationSlerpSpeed;
    private static readonly nint NativeFieldInfoPtr__rotationInputInProgress;
    private static readonly nint NativeFieldInfoPtr__currentRotationY;
    private static readonly nint NativeMethodInfoPtr_TryUpdateRotation_Public_Virtual_Boolean_Buildable_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The this(...) chain allocates and wraps the native object before the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198102, XrefRangeEnd = 198103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeYRotationStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) FreeYRotationStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)arguments, out exception);
        // A failing native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object; its current field values are kept as they are.
    /// </summary>
    public FreeYRotationStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A float read and written at the object's address plus the runtime-reported offset of the
    /// field.
    /// </summary>
    public unsafe float _rotationStep
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__rotationStep));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__rotationStep)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, through this field's own handle.
    /// </summary>
    public unsafe float _rotationSlerpSpeed
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__rotationSlerpSpeed));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__rotationSlerpSpeed)) = value;
        }
    }

    /// <summary>
    /// A C# bool occupies one byte, so this reads and writes exactly one byte at the field's
    /// offset.
    /// </summary>
    public unsafe bool _rotationInputInProgress
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(bool*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__rotationInputInProgress));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(bool*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__rotationInputInProgress)) = value;
        }
    }

    /// <summary>
    /// Writes here change the native object directly, so native code sees them on its next read of
    /// the field.
    /// </summary>
    public unsafe float _currentRotationY
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__currentRotationY));
        }
        [param: In]
        set
        {
            IntPtr objectPointer;
            objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FreeYRotationStrategy.NativeFieldInfoPtr__currentRotationY)) = value;
        }
    }

    /// <summary>
    /// The class pointer is resolved and initialized first because every field and method lookup
    /// below takes it as input.
    /// </summary>
    static FreeYRotationStrategy()
    {
        Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "FreeYRotationStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr);
        FreeYRotationStrategy.NativeFieldInfoPtr__rotationStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr, "_rotationStep");
        FreeYRotationStrategy.NativeFieldInfoPtr__rotationSlerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr, "_rotationSlerpSpeed");
        FreeYRotationStrategy.NativeFieldInfoPtr__rotationInputInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr, "_rotationInputInProgress");
        FreeYRotationStrategy.NativeFieldInfoPtr__currentRotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr, "_currentRotationY");
        // This handle is keyed by metadata token; the number has to identify this method on this
        // class.
        FreeYRotationStrategy.NativeMethodInfoPtr_TryUpdateRotation_Public_Virtual_Boolean_Buildable_Transform_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr, 100669272);
        FreeYRotationStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeYRotationStrategy>.NativeClassPtr, 100669273);
    }
    
    /// <summary>
    /// Forwards to the native override, looked up on the object's actual class; the native
    /// method writes the local degree through the by-reference slot.
    /// </summary>
    public override unsafe bool TryUpdateRotation(Buildable buildable, Transform toTransform, float localX, float localY, out float outLocalDegree)
    {
        // Starts at zero, so if the native method never writes the slot, the caller receives 0.
        float localDegree = 0f;
        // Five pointer slots, in parameter order: two object addresses, two float addresses, then
        // the address of the degree slot.
        IntPtr* arguments = stackalloc IntPtr[5];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(toTransform);
        arguments[2] = (IntPtr)(&localX);
        arguments[3] = (IntPtr)(&localY);
        // The address of a local is passed instead of the out parameter's, so the out parameter
        // gets a value only after the call has succeeded.
        arguments[4] = (IntPtr)(&localDegree);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeYRotationStrategy.NativeMethodInfoPtr_TryUpdateRotation_Public_Virtual_Boolean_Buildable_Transform_Single_Single_byref_Single_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        // Throws before the copy below, so on a native exception the slot is never copied and the
        // exception reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Example: if the native method stores 45 in the slot, outLocalDegree becomes 45, and the
        // bool result is returned separately.
        outLocalDegree = localDegree;
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
