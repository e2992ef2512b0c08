/*
 * Picks what a HUD indicator shows, player name, player number or gamertag, as int values 0 to 2.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xBB003E61)]
    [Sdk.Reflection.TypeGuid("abca7a0e-de8a-f8b0-b4c7-847e97016b79")]
    [Sdk.Reflection.TypeSignature(0xE3873CBFU)]
    [Sdk.Reflection.ArrayGuid("abca7a0e-de8a-f8b0-b4c7-847e97016b7a")]
    [Sdk.Reflection.ArraySignature(0xE3873CBFU)]
    [Sdk.Reflection.ArrayName("HudIndicatorSettingValue[]")]
    public enum HudIndicatorSettingValue : int
    {
        /// <summary>
        /// PlayerName is 0, so it is the value of an unset field. The three choices are exclusive
        /// values, not flags.
        /// </summary>
        HudIndicatorSettingValue_PlayerName = 0,
        HudIndicatorSettingValue_PlayerNumber = 1,
        HudIndicatorSettingValue_Gamertag = 2,
    }
}
