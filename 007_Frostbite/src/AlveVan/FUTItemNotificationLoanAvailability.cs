/*
 * Maps loan availability to sparse int values: a negative sentinel, zero, four rising thresholds
 * and a reward value.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FUTItemNotificationLoanAvailability".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x6AE3767Du)]
[Sdk.Reflection.TypeGuid("c7f6c4e5-ba9a-3152-a4a2-6db4d3edd721")]
[Sdk.Reflection.TypeSignature(0x8792879Fu)]
[Sdk.Reflection.ArrayGuid("c7f6c4e5-ba9a-3152-a4a2-6db4d3edd722")]
[Sdk.Reflection.ArraySignature(0x8792879Fu)]
[Sdk.Reflection.ArrayName("FUTItemNotificationLoanAvailability[]")]
public enum FUTItemNotificationLoanAvailability : int {
    /// <summary>
    /// None is -1, the only negative value; default of this enum is 0, which is Expired rather than
    /// None, so an unset field reads as expired.
    /// </summary>
    FUTItemNotificationLoanAvailability_None = -1,
    FUTItemNotificationLoanAvailability_Expired = 0,
    /// <summary>
    /// Thresholds rise 15, 30, 45, 55, in steps of 15, 15, 15 and 10; an int between them, such as
    /// 20, casts to an unnamed value.
    /// </summary>
    FUTItemNotificationLoanAvailability_Threshold1 = 15,
    FUTItemNotificationLoanAvailability_Threshold2 = 30,
    FUTItemNotificationLoanAvailability_Threshold3 = 45,
    FUTItemNotificationLoanAvailability_Threshold4 = 55,
    FUTItemNotificationLoanAvailability_Reward = 100,
}
