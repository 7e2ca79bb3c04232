/*
 * Exposes a Unity component from the IL2CPP runtime to managed code, with every member forwarding
 * to the native object instead of holding its own state. The static constructor resolves the
 * native class, its _timeText field and five method handles once, and every other member relies on
 * those handles. The property accessors read and write the native field at its raw offset. Start,
 * OnDestroy, OnMinutePassed, UpdateText and the parameterless constructor each invoke the matching
 * native method and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

namespace Runtime.UI;

public class TimeText : MonoBehaviour
{
    // Fields
    
    public unsafe TextMeshProUGUI _timeText
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for _timeText, and that offset is looked up again on every access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeText));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is handed to the pool, which returns a managed wrapper for that native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector
            // registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152466, XrefRangeEnd = 152495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches a native method with no parameters, and any native
        // exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Rethrows a reported native exception as a managed one, so failures surface at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152495, XrefRangeEnd = 152523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke-then-raise sequence as Start, using the OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152523, XrefRangeEnd = 152524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMinutePassed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinutePassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152542, RefRangeEnd = 152544, XrefRangeStart = 152524, XrefRangeEnd = 152542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke-then-raise sequence as Start, using the UpdateText handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance of the class and wraps it through the pointer constructor
    /// before the body runs.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimeText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeText>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object that was just allocated, so the native side
        // initialises its own fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors

    public TimeText(IntPtr monoBehaviourPointer) : base(monoBehaviourPointer)
    {

    }

    // Field info pointers

    private static readonly IntPtr NativeFieldInfoPtr__timeText;

    // Method info pointers

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMinutePassed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe TimeText()
    {
        // The class pointer is stored first because every lookup below, and the parameterless
        // constructor, read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<TimeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "TimeText");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeText>.NativeClassPtr);

        // The field is found by name, and both property accessors use this handle to get its
        // offset.
        NativeFieldInfoPtr__timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeText>.NativeClassPtr, "_timeText");
        // Each method is found by metadata token rather than by name, so each handle points to one
        // exact native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeText>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeText>.NativeClassPtr, 100664689);
        NativeMethodInfoPtr_OnMinutePassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeText>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeText>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeText>.NativeClassPtr, 100664692);
    }
}
