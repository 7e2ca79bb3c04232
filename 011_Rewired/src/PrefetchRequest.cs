/*
 * Wraps a native Rewired_Core.dll object that holds a callback action, a request id and a
 * completion flag. The static constructor resolves the class once, finds its three fields by name
 * and looks up four methods by token. The managed constructor, the prefetch method and Dispose
 * each forward to native code through il2cpp_runtime_invoke and then raise any native exception as
 * a managed one. The properties read and write the native fields in place at the offsets the
 * runtime reports, so they share state with the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public sealed class PrefetchRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles; each property access asks the runtime for the field's offset from one of
    /// these, so no offset is stored on the managed side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Callback;
    private static readonly nint NativeFieldInfoPtr_RequestId;
    private static readonly nint NativeFieldInfoPtr_IsComplete;
    /// <summary>
    /// Method handles, passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_IPrefetch_Prefetch_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Complete_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    static PrefetchRequest()
    {
        Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RzGRxMEjfyrINLthoDIKKIrCIhiS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, "sxaYPBlvwLOjAkKIUUsGhenLowCc");
        NativeFieldInfoPtr_RequestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, "WaSkRrqWvKkyzmPSZiYjcJJZBCbi");
        NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, "jBKrYrrPUvZszOPCneTqJoVxmFkf");
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, 100674849);
        NativeMethodInfoPtr_Rewired_Internal_IPrefetch_Prefetch_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_Complete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr, 100674852);
    }

    /// <summary>
    /// First allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with the callback as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 112023, RefRangeEnd = 112024, XrefRangeStart = 112019, XrefRangeEnd = 112023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefetchRequest(Il2CppSystem.Action callback)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefetchRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, since il2cpp_runtime_invoke takes a pointer to an
        // array of argument pointers; a null callback goes in as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(callback)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception into a managed throw; without this step a failure in the native
        // constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rewired_Internal_IPrefetch_Prefetch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_IPrefetch_Prefetch_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Runs the native Dispose on this object; as with the other wrappers, any native exception is
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112025, XrefRangeEnd = 112030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public PrefetchRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action Callback
    {
        get
        {
            // Reads the raw object reference stored at the field's offset in the native object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
            IntPtr value = *(IntPtr*)ptr;
            Il2CppSystem.Action action;
            // A zero pointer maps to null; any other value is wrapped through the object pool.
            if (value == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            return action;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a plain write, so the
            // collector tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Id RequestId
    {
        get
        {
            // Id is read by value straight from the object's memory, so its managed layout has to
            // match the native field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestId);
            return *(Id*)ptr;
        }
        set
        {
            *(Id*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestId)) = value;
        }
    }

    public unsafe bool IsComplete
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
            // Reads the flag in place; the setter writes it directly without going through any
            // native method.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)) = value;
        }
    }
}
