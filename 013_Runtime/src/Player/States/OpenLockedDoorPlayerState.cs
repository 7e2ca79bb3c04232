/*
 * Exposes a native IL2CPP object of the Runtime.Player.States.OpenLockedDoorPlayerState class to
 * managed code through Il2CppInterop. When the static constructor first runs, it looks up the
 * native class, its four reference fields and six method handles. The properties then read and
 * write those fields at offsets the runtime reports on each access. Enter and Exit forward through
 * the native object's virtual table, and OnDoorUnlocked invokes its handle directly. After every
 * native call, any exception it raised is turned into a managed throw. The cursor handle field
 * holds a native object reference like the others, so the same pointer read, pool lookup and write
 * barrier apply to it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Player.States;

public class OpenLockedDoorPlayerState : BasePlayerState
{
    /// <summary>
    /// Native field handle for _defaultState. Only the static constructor assigns it, and the
    /// getter and setter turn it into an offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defaultState;

    private static readonly IntPtr NativeFieldInfoPtr__fpsEquipment;

    private static readonly IntPtr NativeFieldInfoPtr__lockedDoor;

    private static readonly IntPtr NativeFieldInfoPtr__cursorHandle;

    /// <summary>
    /// Method handles are looked up by metadata token in this class, not by name. Enter and Exit
    /// are re-resolved against the object's runtime class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields

    public unsafe BasePlayerState _defaultState
    {
        get
        {
            // Reads the pointer stored at _defaultState's offset in the native object. Zero stands
            // for a null field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            // A non-zero pointer is mapped by the object pool to a managed BasePlayerState
            // wrapper.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BasePlayerState>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the native collector sees the new reference. A
            // plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FPSEquipment _fpsEquipment
    {
        get
        {
            // Follows the same pattern: the offset read yields null for zero, and the pool
            // supplies a wrapper otherwise.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<FPSEquipment>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Stage.LockedDoor _lockedDoor
    {
        get
        {
            // Reads the door reference from the native object. Zero maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedDoor));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Runtime.Stage.LockedDoor>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.UI.CursorManager.OverrideHandle _cursorHandle
    {
        get
        {
            // Treats the cursor handle as a native object reference. Its pointer is read at the
            // field offset, and zero gives null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Runtime.UI.CursorManager.OverrideHandle>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier here too, because the field holds a reference the collector
            // tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192302, XrefRangeEnd = 192337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Enter(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack buffer passes the native pointer of data as Enter's single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The virtual lookup picks the Enter implementation of the object's actual native class
        // before invoking it on this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows in managed code any exception the native Enter raised. When intPtr is zero,
        // execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192337, XrefRangeEnd = 192357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // With no parameters, Exit receives a null argument array.
        IntPtr* args = null;
        // Exit is dispatched virtually, the same way as Enter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDoorUnlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = null;
        // Invokes the stored handle directly with no virtual lookup, so the implementation
        // resolved from this class always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static OpenLockedDoorPlayerState()
    {
        // Looks up the native class by assembly, namespace and name. Every later lookup and both
        // constructors depend on this pointer, so it comes first.
        Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "OpenLockedDoorPlayerState");
        // Makes the native class's static state ready before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr);
        // Fields are resolved by name against the class pointer set above.
        NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, "_defaultState");
        NativeFieldInfoPtr__fpsEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, "_fpsEquipment");
        NativeFieldInfoPtr__lockedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, "_lockedDoor");
        NativeFieldInfoPtr__cursorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, "_cursorHandle");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, 100668580);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, 100668581);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, 100668582);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, 100668583);
        NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, 100668584);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr, 100668585);
    }

    [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OpenLockedDoorPlayerState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenLockedDoorPlayerState>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* args = null;
        // Runs the native constructor on the new object, so its fields get their native initial
        // values instead of zeros.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor.
    /// BasePlayerState receives the pointer.
    /// </summary>
    public OpenLockedDoorPlayerState(IntPtr pointer) : base(pointer)
    {
    }
}
