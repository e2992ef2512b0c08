/*
 * Classifies injury detection as none, accident, collision, downgrade, upgrade or cheat with int
 * values 0 to 5, followed by MemberCounter.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x9AD53FB1)]
    [Sdk.Reflection.TypeGuid("e088d3fa-718a-93da-24a4-4b39720ffa73")]
    [Sdk.Reflection.TypeSignature(0x72570D1DU)]
    [Sdk.Reflection.ArrayGuid("e088d3fa-718a-93da-24a4-4b39720ffa74")]
    [Sdk.Reflection.ArraySignature(0x72570D1DU)]
    [Sdk.Reflection.ArrayName("InjuryDetection[]")]
    public enum InjuryDetection : int
    {
        InjuryDetection_None = 0,
        InjuryDetection_Accident = 1,
        InjuryDetection_Collision = 2,
        InjuryDetection_Downgrade = 3,
        InjuryDetection_Upgrade = 4,
        InjuryDetection_Cheat = 5,
        /// <summary>
        /// MemberCounter, at 6, equals the six kinds above it, None included, so any value from 0
        /// to 5 is a named kind.
        /// </summary>
        InjuryDetection_MemberCounter = 6,
    }
}
