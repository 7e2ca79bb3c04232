using System;
using System.Runtime.InteropServices;

namespace Runtime.Events;

/// <summary>
/// Typed payload for the medical assistance gift mid-run event.
/// Carries the id of the item that is given.
/// </summary>
[Serializable]
public struct MedicalAssistanceGiftPayload
{
    public string GivenItemId;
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
