/*
 * Enumerates notifications that can attach to an item as consecutive ints from 0, ending in a
 * count. Player-related kinds come first, then two special active or inactive kinds.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FUTItemNotification".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x3B259D5Cu)]
[Sdk.Reflection.TypeGuid("569a4b70-751c-cb3f-5e57-4afe0de9472a")]
[Sdk.Reflection.TypeSignature(0xB23C25B8u)]
[Sdk.Reflection.ArrayGuid("569a4b70-751c-cb3f-5e57-4afe0de9472b")]
[Sdk.Reflection.ArraySignature(0xB23C25B8u)]
[Sdk.Reflection.ArrayName("FUTItemNotification[]")]
public enum FUTItemNotification : int {
    /// <summary>
    /// None is 0, so an unset notification reads as none.
    /// </summary>
    FUTItemNotification_None = 0,
    FUTItemNotification_Player_Injury = 1,
    FUTItemNotification_Player_RedCard = 2,
    FUTItemNotification_Player_ModeBan = 3,
    FUTItemNotification_Player_LoanTime = 4,
    FUTItemNotification_Player_LoanMatches = 5,
    FUTItemNotification_Player_TimedEvo = 6,
    FUTItemNotification_Player_CompletedEvo = 7,
    FUTItemNotification_Player_ActiveEvo = 8,
    FUTItemNotification_Special_Active = 9,
    FUTItemNotification_Special_NotActive = 10,
    /// <summary>
    /// Count is 11, the number of members before it (0 to 10), so it can size a per-notification
    /// array; a new kind goes before it, with Count raised by one.
    /// </summary>
    FUTItemNotification_Count = 11,
}
