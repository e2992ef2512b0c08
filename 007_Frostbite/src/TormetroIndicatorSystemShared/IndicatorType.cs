/*
 * Lists eleven indicator kinds, 0 through 10, with None below them and NumTypes after them,
 * registered through Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2499475147U)]
    [global::Sdk.Reflection.TypeGuidAttribute("72fbd575-fde2-fef5-d906-48949fcf3832")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2308979502U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("72fbd575-fde2-fef5-d906-48949fcf3833")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2308979502U)]
    [global::Sdk.Reflection.ArrayNameAttribute("IndicatorType[]")]
    public enum IndicatorType
    {
        /// <summary>
        /// None is -1, so default(IndicatorType) is YellowCard (0), not None, and an unset marker
        /// has to be assigned explicitly.
        /// </summary>
        IndicatorType_None = -1,
        IndicatorType_YellowCard = 0,
        IndicatorType_Speaker = 1,
        IndicatorType_Offside = 2,
        IndicatorType_Injury = 3,
        IndicatorType_PlayerArrow = 4,
        IndicatorType_NextDefender = 5,
        IndicatorType_PowerBar = 6,
        IndicatorType_VirtualPro = 7,
        IndicatorType_ManagerFeedback = 8,
        IndicatorType_Contain = 9,
        IndicatorType_CornerBattle = 10,
        /// <summary>
        /// NumTypes (11) equals the count of kinds from YellowCard through CornerBattle with None
        /// excluded; adding a kind means giving it 11 and moving NumTypes to 12.
        /// </summary>
        IndicatorType_NumTypes = 11,
    }
}
