/*
 * Wraps a native deselect-handler object for managed callers. Each method forwards to a native
 * method by its cached handle, and any native exception is raised again as a managed one. The
 * static constructor must resolve the class pointer and the method handles before any instance
 * member runs, because every call passes them to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Runtime.UI.EventHandlers;

public class DeselectHandler : BaseHandler
{
    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153609, XrefRangeEnd = 153610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // The handle is invoked as stored, with no lookup on the object's runtime class, and with
        // a null argument array because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void UnityEngine_EventSystems_IDeselectHandler_OnDeselect(global::UnityEngine.EventSystems.BaseEventData eventData)
    {
        // A one-slot argument array on the stack holds eventData's native pointer. Unlike this,
        // eventData is converted without a not-null check.
        var il2cppString = stackalloc IntPtr[1]; il2cppString[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppString, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeselectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeselectHandler>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first; this call then runs the
        // native parameterless constructor on it, which a bare allocation does not do.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer, with no allocation and no native
    /// constructor.
    /// </summary>
    public DeselectHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static DeselectHandler()
    {
        // The class pointer is stored first because class init and every token lookup below read
        // it.
        Il2CppClassPointerStore<DeselectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "DeselectHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeselectHandler>.NativeClassPtr);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectHandler>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectHandler>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectHandler>.NativeClassPtr, 100664823);
    }
}
