using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Runtime.Events;

/// <summary>
/// Typed payload for the medical assistance gift mid-run event.
/// Carries the id of the item that is given.
/// </summary>
[Serializable]
public struct MedicalAssistanceGiftPayload
{
    public string GivenItemId;

    private static readonly IntPtr NativeFieldInfoPtr_GivenItemId;

    static MedicalAssistanceGiftPayload()
    {
        Il2CppClassPointerStore<MedicalAssistanceGiftPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "MedicalAssistanceGiftPayload");
        NativeFieldInfoPtr_GivenItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalAssistanceGiftPayload>.NativeClassPtr, "GivenItemId");
    }

    /// <summary>
    /// Reads a payload that the native side hands over boxed.
    /// </summary>
    public unsafe MedicalAssistanceGiftPayload(IntPtr boxed)
    {
        GivenItemId = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(boxed + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GivenItemId)));
    }
}

/// <summary>
/// Typed payload for the demolition crew arrival mid-run event. Carries the
/// target room's index.
/// </summary>
[Serializable, StructLayout(LayoutKind.Explicit)]
public struct DemolitionCrewArrivalPayload
{
    /// <summary>
    /// Explicit layout requires every field to carry a FieldOffset, so any new field must be given
    /// its own offset, kept clear of these four bytes unless overlap is intended.
    /// </summary>
    [FieldOffset(0)] public int TargetRoomIndex;
}

/// <summary>
/// Typed payload for the forgiven customer mid-run event. Carries the forgiven
/// amount and the customer's appearance name.
/// </summary>
[Serializable]
public struct ForgivenCustomerPayload
{
    public int ForgivenAmount;
    public string AppearanceName;

    private static readonly IntPtr NativeFieldInfoPtr_ForgivenAmount;
    private static readonly IntPtr NativeFieldInfoPtr_AppearanceName;

    static ForgivenCustomerPayload()
    {
        Il2CppClassPointerStore<ForgivenCustomerPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "ForgivenCustomerPayload");
        NativeFieldInfoPtr_ForgivenAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgivenCustomerPayload>.NativeClassPtr, "ForgivenAmount");
        NativeFieldInfoPtr_AppearanceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgivenCustomerPayload>.NativeClassPtr, "AppearanceName");
    }

    /// <summary>
    /// Reads a payload that the native side hands over boxed.
    /// </summary>
    public unsafe ForgivenCustomerPayload(IntPtr boxed)
    {
        ForgivenAmount = *(int*)(boxed + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgivenAmount));
        AppearanceName = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(boxed + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppearanceName)));
    }
}
/// <summary>
/// Ids for mid-run events, shared by subscribers and publishers.
/// </summary>
public static class EventIds
{
    public static string MedicalAssistanceGift = nameof(MedicalAssistanceGift);
    public static string DemolitionCrewArrival = nameof(DemolitionCrewArrival);
    public static string ForgivenCustomer = nameof(ForgivenCustomer);
}
