/*
 * Lists three overhead indicator settings, 0 through 2, plus Max as an end marker, registered
 * through Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2342002858U)]
    [global::Sdk.Reflection.TypeGuidAttribute("5ba9717b-9c5f-7ce5-cce5-ed6694fb3f65")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2795899500U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("5ba9717b-9c5f-7ce5-cce5-ed6694fb3f66")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2795899500U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ClubsOverheadIndicatorSetting[]")]
    public enum ClubsOverheadIndicatorSetting
    {
        /// <summary>
        /// All is 0 and is therefore the value of an unset field.
        /// </summary>
        ClubsOverheadIndicatorSetting_All = 0,
        ClubsOverheadIndicatorSetting_Local_Player_Teammates = 1,
        ClubsOverheadIndicatorSetting_Local_Player_Only = 2,
        /// <summary>
        /// Max (3) is one past the last setting rather than the highest setting, so it works as a
        /// count and an exclusive bound: valid settings satisfy value &lt; Max.
        /// </summary>
        ClubsOverheadIndicatorSetting_Max = 3,
    }
}
