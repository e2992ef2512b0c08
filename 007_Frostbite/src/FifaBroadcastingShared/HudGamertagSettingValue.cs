/*
 * Holds a three-way HUD gamertag setting, Off, On or Fade, as int values 0 to 2.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x0EB94151)]
    [Sdk.Reflection.TypeGuid("06253f9d-5b1f-0981-22aa-d7cd67a9ff42")]
    [Sdk.Reflection.TypeSignature(0xB97AA65EU)]
    [Sdk.Reflection.ArrayGuid("06253f9d-5b1f-0981-22aa-d7cd67a9ff43")]
    [Sdk.Reflection.ArraySignature(0xB97AA65EU)]
    [Sdk.Reflection.ArrayName("HudGamertagSettingValue[]")]
    public enum HudGamertagSettingValue : int
    {
        /// <summary>
        /// Off is 0, so an unset setting reads as Off. Fade, at 2, is a separate choice, not a
        /// combination of Off and On.
        /// </summary>
        HudGamertagSettingValue_Off = 0,
        HudGamertagSettingValue_On = 1,
        HudGamertagSettingValue_Fade = 2,
    }
}
