using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Quest.Views;

/// <summary>
/// Wrapper of the native filter of the quest log: the filter shown now, and applying one again
/// after the log changes.
/// </summary>
public static class QuestFiltering
{
    /// <summary>
    /// Resolved by name and signature rather than token, so a native rename or a change of return
    /// or parameter type breaks the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentQuestFilteringData_Public_Static_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Static_Void_Object_0;

    static QuestFiltering()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Views", "QuestFiltering");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_CurrentQuestFilteringData_Public_Static_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentQuestFilteringData", "System.Object");
        NativeMethodInfoPtr_SetData_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetData", "System.Void", "System.Object");
    }

    public static unsafe Il2CppSystem.Object CurrentQuestFilteringData
    {
        get
        {
            // Static method, so a zero instance pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentQuestFilteringData_Public_Static_get_Object_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result comes back as null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    public static unsafe void SetData(Il2CppSystem.Object data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null data passes a zero pointer; whether that is accepted is up to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
