/*
 * Exposes a native Selectable subclass that holds four UnityEvent fields, named for the four move
 * directions, and overrides OnMove. Field properties read and write the native object's memory
 * directly at offsets the runtime reports. OnMove forwards to the native override. The static
 * constructor resolves the class pointer, the field handles and the method handles, in that order,
 * before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
namespace Runtime.UI.EventHandlers;

public class EventBasedSelectable : Selectable
{
    /// <summary>
    /// Field handles are looked up by name. Their runtime offsets are fetched on each property
    /// access rather than cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onMoveUp;
    private static readonly IntPtr NativeFieldInfoPtr__onMoveDown;
    private static readonly IntPtr NativeFieldInfoPtr__onMoveLeft;
    private static readonly IntPtr NativeFieldInfoPtr__onMoveRight;
    /// <summary>
    /// Method handles are looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153610, XrefRangeEnd = 153614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnMove(global::UnityEngine.EventSystems.AxisEventData eventData)
    {
        // A one-slot stack array carries eventData's native pointer as the only argument.
        var il2cppString = stackalloc IntPtr[1]; il2cppString[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Unlike a direct handle call, il2cpp_object_get_virtual_method resolves OnMove against
        // this object's actual native class. A native subclass that overrides it therefore runs
        // its own version. The same object pointer is passed again as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppString, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153614, XrefRangeEnd = 153618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventBasedSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists, for example when the object pool wraps a pointer
    /// read from a field.
    /// </summary>
    public EventBasedSelectable(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter and setter work on the native field in place. No managed copy of the event is
    /// kept.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent _onMoveUp
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. For
            // example, an object at address A with an offset of 24 is read at A+24.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveUp));
            var intPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset, so null is returned. Otherwise the
            // object pool supplies a managed wrapper for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // collector records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place read and write-barrier pattern as _onMoveUp, using the _onMoveDown offset.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent _onMoveDown
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveDown));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, using the _onMoveLeft field handle.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent _onMoveLeft
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveLeft));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, using the _onMoveRight field handle.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent _onMoveRight
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveRight));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMoveRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EventBasedSelectable()
    {
        // The class pointer must be set before the runtime class init and before the lookups
        // below, which all take it.
        Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "EventBasedSelectable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr);
        NativeFieldInfoPtr__onMoveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr, "_onMoveUp");
        NativeFieldInfoPtr__onMoveDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr, "_onMoveDown");
        NativeFieldInfoPtr__onMoveLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr, "_onMoveLeft");
        NativeFieldInfoPtr__onMoveRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr, "_onMoveRight");
        // Methods are resolved by token, while the fields above are resolved by name.
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBasedSelectable>.NativeClassPtr, 100664825);
    }
}
