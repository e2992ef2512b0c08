/*
 * Names widget kinds with a None sentinel below zero and a count member after the last kind.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(4064998077U)]
    [global::Sdk.Reflection.TypeGuidAttribute("b737a85f-7f51-4d18-2d69-a66b3095fae6")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2669286788U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b737a85f-7f51-4d18-2d69-a66b3095fae7")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2669286788U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ARWidgetType[]")]
    public enum ARWidgetType
    {
        /// <summary>
        /// None is -1, so default(ARWidgetType) is PlayerStat (0), not None.
        /// </summary>
        ARWidgetType_None = -1,
        ARWidgetType_PlayerStat = 0,
        ARWidgetType_TeamVTeam = 1,
        ARWidgetType_Shots = 2,
        ARWidgetType_MatchJournal = 3,
        ARWidgetType_PlayerMatchStat = 4,
        /// <summary>
        /// MemberCounter (5) equals the number of kinds from 0 to 4, None excluded, so indexes 0
        /// through 4 fit an array of that length.
        /// </summary>
        ARWidgetType_MemberCounter = 5,
    }
}
