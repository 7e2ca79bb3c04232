/*
 * Exposes a native IL2CPP object's five fields (three integers and two strings) as managed
 * properties by reading and writing raw memory at offsets resolved at runtime. The static
 * constructor resolves the native class, initializes it, and looks up a handle for each field plus
 * the native constructor. Every property accessor relies on those handles. Integer properties
 * dereference the object's base address plus the field offset directly. String properties convert
 * between managed and IL2CPP strings, and their setters store through the GC write barrier. The
 * parameterless constructor allocates a native instance, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;
namespace Runtime.Events;

[Serializable]
public class ScheduledEventData : Il2CppSystem.Object
{
    public unsafe int Day
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached.
            // Adding it to the object's base address gives the field's native location.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_Day));
            // Reading as a 4-byte int assumes the native field is declared as an int.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_Day)) = value;
        }
    }
    public unsafe int Hour
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_Hour));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_Hour)) = value;
        }
    }
    public unsafe int Minute
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_Minute));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_Minute)) = value;
        }
    }
    public unsafe string EventId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_EventId));
            // The field holds a pointer to a native string, which is converted into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write barrier so the garbage collector
            // records the new reference. A plain pointer store could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PayloadJson
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_PayloadJson));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as EventId: the managed string is converted to an IL2CPP string and stored with
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScheduledEventData.NativeFieldInfoPtr_PayloadJson)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public unsafe ScheduledEventData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialized native instance of this class, then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe ScheduledEventData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScheduledEventData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exception pointer from the native call is surfaced as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScheduledEventData()
    {
        // This must come first, because class initialization and every field and method lookup
        // below take this class pointer.
        Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "ScheduledEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr);
        ScheduledEventData.NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr, "Day");
        ScheduledEventData.NativeFieldInfoPtr_Hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr, "Hour");
        ScheduledEventData.NativeFieldInfoPtr_Minute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr, "Minute");
        ScheduledEventData.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr, "EventId");
        ScheduledEventData.NativeFieldInfoPtr_PayloadJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr, "PayloadJson");
        // The native constructor is located by metadata token rather than by name.
        ScheduledEventData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventData>.NativeClassPtr, 100673737);
    }

    /// <summary>
    /// These handles are assigned once in the static constructor and read by every accessor and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Day;

    private static readonly IntPtr NativeFieldInfoPtr_Hour;

    private static readonly IntPtr NativeFieldInfoPtr_Minute;

    private static readonly IntPtr NativeFieldInfoPtr_EventId;

    private static readonly IntPtr NativeFieldInfoPtr_PayloadJson;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
