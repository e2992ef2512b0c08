/*
 * Tags team banter with one of three int subtypes, 0 to 2 with no gaps: Start, SquadBattle and
 * TOTW.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xDC4A5F2D)]
    [Sdk.Reflection.TypeGuid("750e4f8a-90b0-5a77-b74f-3170002b02a8")]
    [Sdk.Reflection.TypeSignature(0xB6E11BC4U)]
    [Sdk.Reflection.ArrayGuid("750e4f8a-90b0-5a77-b74f-3170002b02a9")]
    [Sdk.Reflection.ArraySignature(0xB6E11BC4U)]
    [Sdk.Reflection.ArrayName("FUTTeamBanterSubTypes[]")]
    public enum FUTTeamBanterSubTypes : int
    {
        /// <summary>
        /// Start is 0, so it is the value of an unset field.
        /// </summary>
        FUTTeamBanterSubTypes_Start = 0,
        FUTTeamBanterSubTypes_SquadBattle = 1,
        FUTTeamBanterSubTypes_TOTW = 2,
    }
}
