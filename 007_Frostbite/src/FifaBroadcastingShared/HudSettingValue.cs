/*
 * Chooses a name bar, an indicator or both as int values 0 to 2.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xA8A56D02)]
    [Sdk.Reflection.TypeGuid("77d830a8-0bcc-705c-deda-1e0b3a811d8a")]
    [Sdk.Reflection.TypeSignature(0x6E55EF89U)]
    [Sdk.Reflection.ArrayGuid("77d830a8-0bcc-705c-deda-1e0b3a811d8b")]
    [Sdk.Reflection.ArraySignature(0x6E55EF89U)]
    [Sdk.Reflection.ArrayName("HudSettingValue[]")]
    public enum HudSettingValue : int
    {
        HudSettingValue_NameBar = 0,
        HudSettingValue_Indicator = 1,
        /// <summary>
        /// NameBarAndIndicator is its own value, 2. OR-ing NameBar (0) with Indicator (1) gives 1,
        /// which is Indicator alone.
        /// </summary>
        HudSettingValue_NameBarAndIndicator = 2,
    }
}
