/*
 * Exposes a native MonoBehaviour that holds an Action delegate field, a UnityEvent field and an
 * action-name string, along with native add/remove accessors for the delegate and native Invoke
 * and Update methods. Each method forwards to its native counterpart by a cached handle and
 * rethrows native exceptions as managed ones. The field properties read and write the native
 * object's memory at runtime-reported offsets. The static constructor must fill every handle
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.UI.EventHandlers;

public class ExplicitInputActionHandler : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name once per type. Offsets are fetched from them on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Invoked;
    private static readonly IntPtr NativeFieldInfoPtr__onInvoked;
    private static readonly IntPtr NativeFieldInfoPtr__inputActionName;
    private static readonly IntPtr NativeMethodInfoPtr_add_Invoked_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Invoked_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153618, XrefRangeEnd = 153622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_Invoked(global::Il2CppSystem.Action value)
    {
        // The delegate's native pointer is passed as the single argument. A null value is
        // converted without a not-null check, unlike this.
        var il2cppString = stackalloc IntPtr[1]; il2cppString[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Subscribing goes through the native add accessor, so whatever combining logic the native
        // class defines is applied there.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Invoked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppString, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153622, XrefRangeEnd = 153626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_Invoked(global::Il2CppSystem.Action value)
    {
        var il2cppString = stackalloc IntPtr[1]; il2cppString[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This mirrors add_Invoked and uses the native remove accessor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Invoked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppString, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153626, XrefRangeEnd = 153627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Invoke()
    {
        // Takes no arguments, so the argument array is null. What Invoke does with the fields runs
        // entirely in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153627, XrefRangeEnd = 153634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // A plain pass-through. Calling it from managed code runs the native Update body one extra
        // time, on top of any calls the engine makes itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExplicitInputActionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or constructing anything.
    /// </summary>
    public ExplicitInputActionHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native Invoked field directly, bypassing add_Invoked and
    /// remove_Invoked. Assigning it replaces the whole stored delegate instead of adding or
    /// removing one handler.
    /// </summary>
    public unsafe global::Il2CppSystem.Action Invoked
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invoked));
            var intPtr = *(IntPtr*)ptr;
            // A zero pointer comes back as null. Any other pointer is wrapped through the object
            // pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier so the collector sees the new delegate
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invoked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access pattern as Invoked, applied to the UnityEvent field.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent _onInvoked
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInvoked));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInvoked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field is a native string, so values are converted between runtime and managed strings
    /// instead of being wrapped as objects.
    /// </summary>
    public unsafe string _inputActionName
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActionName));
            // The raw pointer at the field's offset is passed straight to the string converter. No
            // zero check is made here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the managed string into a new native string before the
            // write-barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static ExplicitInputActionHandler()
    {
        // The class pointer is stored first, because class init and every field and method lookup
        // below depend on it.
        Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "ExplicitInputActionHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr);
        NativeFieldInfoPtr_Invoked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, "Invoked");
        NativeFieldInfoPtr__onInvoked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, "_onInvoked");
        NativeFieldInfoPtr__inputActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, "_inputActionName");
        // The accessor and method handles are resolved by token, while the three fields above are
        // resolved by name.
        NativeMethodInfoPtr_add_Invoked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_remove_Invoked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitInputActionHandler>.NativeClassPtr, 100664830);
    }
}
