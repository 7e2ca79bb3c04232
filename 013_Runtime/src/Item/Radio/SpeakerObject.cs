/*
 * Gives managed code access to a native Unity MonoBehaviour whose audio source controller,
 * particle-system object and shop room live in native memory. The static constructor resolves the
 * native class and forces its static initialization. It then fetches the field and method handles.
 * The properties read and write those fields directly at their runtime offsets. The trigger
 * methods and the parameterless constructor call into native code with il2cpp_runtime_invoke.
 * Native exceptions from those calls are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Stage;
using UnityEngine;

namespace Runtime.Item.Radio;

public class SpeakerObject : MonoBehaviour
{
    /// <summary>
    /// Field handles are used only to ask for each field's byte offset inside a native
    /// SpeakerObject, on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;

    private static readonly IntPtr NativeFieldInfoPtr__particleSystemObject;

    private static readonly IntPtr NativeFieldInfoPtr__room;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAudioStateChanged_Private_Void_AudioClip_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioSourceController _audioSourceController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is read straight from the object address plus the field offset; for an
            // object at 0x1000 and an offset of 0x18, it is loaded from 0x1018. A zero there means
            // no controller is assigned and yields null.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier instead of a plain pointer write so the
            // native collector records the new reference; a null value stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _particleSystemObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystemObject));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystemObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field uses the same offset-based read and write pattern as the other two fields, keyed
    /// by the room field's offset.
    /// </summary>
    public unsafe ShopRoom _room
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopRoom>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SpeakerObject()
    {
        Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Radio", "SpeakerObject");
        // Runs the native class's static initializer now, so native static state is ready before
        // any field or method below is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr);
        // Fields are found by name and methods by metadata token; both lookups depend on the class
        // pointer set just above.
        NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, "_audioSourceController");
        NativeFieldInfoPtr__particleSystemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, "_particleSystemObject");
        NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, "_room");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, 100673112);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, 100673113);
        NativeMethodInfoPtr_OnAudioStateChanged_Private_Void_AudioClip_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, 100673114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr, 100673115);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 233862, XrefRangeEnd = 233893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // The handle is invoked directly, without virtual resolution, so the SpeakerObject
        // implementation itself runs for the given collider, whose pointer is the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 233893, XrefRangeEnd = 233918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // This is the same direct call as OnTriggerEnter, made for the collider leaving the
        // trigger; a null collider is passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(307)]
    [CachedScanResults(XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 90182, RefRangeEnd = 90489)]
    public unsafe SpeakerObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakerObject>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object of this class
        // and wrapped it. The native parameterless constructor is then run on it with no
        // arguments, and its exceptions are rethrown.
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer; unlike the parameterless constructor, it
    /// neither allocates memory nor runs the native constructor.
    /// </summary>
    public SpeakerObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
