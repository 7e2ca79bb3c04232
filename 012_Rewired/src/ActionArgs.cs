/*
 * Wraps a native IL2CPP class as a managed object so C# code can create instances and read their
 * State. The static constructor finds the native class and caches two method handles. Each call
 * passes this object's native pointer to il2cpp_runtime_invoke and rethrows any native exception.
 * State then maps the returned pointer to a managed PlayerSettings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class ActionArgs : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and reused for every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerSettings State
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375515, XrefRangeEnd = 375520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default;
            IntPtr* ap = null;
            // The getter takes no arguments, so the argument pointer is null, and ao receives any
            // native exception.
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
            IntPtr ar = aq;
            PlayerSettings @as;
            // A zero pointer means the native getter returned null, so null is returned without
            // asking the pool for a wrapper.
            if (aq == IntPtr.Zero)
            {
                @as = null;
            }
            else
            {
                @as = Il2CppObjectPool.Get<PlayerSettings>(ar);
            }
            return @as;
        }
    }

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionArgs>.NativeClassPtr))
    {
        IntPtr ao = default;
        IntPtr* ap = null;
        IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
        Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ActionArgs(IntPtr pointer) : base(pointer)
    {
    }

    static ActionArgs()
    {
        // The class pointer is set and initialised first, because both method lookups below read
        // it.
        Il2CppClassPointerStore<ActionArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oUxwgjsuMLKqXayqYwTteqIgfsHJA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionArgs>.NativeClassPtr);
        NativeMethodInfoPtr_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionArgs>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionArgs>.NativeClassPtr, 100665045);
    }
}
