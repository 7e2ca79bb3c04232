/*
 * Lets managed code reach a native Unity MonoBehaviour: read or replace its SplashScreenController
 * reference, call its native Update, and create instances. The controller field is reached through
 * an offset looked up with the handle the static constructor stores, added to the object's native
 * address on each access. Update and the constructor are invoked directly by handle, without the
 * virtual-method lookup the shop wrappers use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Splash;

public class SplashScreenSkipOnAnyKey : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native component at pointer without running the native constructor.
    /// </summary>
    public SplashScreenSkipOnAnyKey(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SplashScreenController _splashScreenController
    {
        get
        {
            // The field's address is the object's native base address plus the byte offset the
            // runtime reports for the field.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashScreenController));
            // Reads the object pointer stored at that address. Zero means no controller is
            // assigned.
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplashScreenController>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
            // so the garbage collector's write barrier sees the new reference. Assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashScreenController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150770, XrefRangeEnd = 150781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Calls the native Update by its handle with no arguments. ptr carries any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplashScreenSkipOnAnyKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashScreenSkipOnAnyKey>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native constructor on the object that il2cpp_object_new just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SplashScreenSkipOnAnyKey()
    {
        Il2CppClassPointerStore<SplashScreenSkipOnAnyKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Splash", "SplashScreenSkipOnAnyKey");
        // Initialises the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashScreenSkipOnAnyKey>.NativeClassPtr);
        // Both accessors call il2cpp_field_get_offset with this handle each time the controller
        // field is read or written.
        NativeFieldInfoPtr__splashScreenController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreenSkipOnAnyKey>.NativeClassPtr, "_splashScreenController");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreenSkipOnAnyKey>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreenSkipOnAnyKey>.NativeClassPtr, 100664534);
    }

    private static readonly IntPtr NativeFieldInfoPtr__splashScreenController;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
