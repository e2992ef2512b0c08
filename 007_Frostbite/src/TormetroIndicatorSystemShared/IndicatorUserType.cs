/*
 * Classifies an indicator's user as a local human, an online partner or an online opponent.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2498121105U)]
    [global::Sdk.Reflection.TypeGuidAttribute("60ca6020-0252-f2ac-7d48-9552536cf76b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1657825194U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("60ca6020-0252-f2ac-7d48-9552536cf76c")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1657825194U)]
    [global::Sdk.Reflection.ArrayNameAttribute("IndicatorUserType[]")]
    public enum IndicatorUserType
    {
        /// <summary>
        /// Local_Human is 0, so default(IndicatorUserType) is Local_Human; with no invalid or count
        /// member, values above 2 have no name.
        /// </summary>
        IndicatorUserType_Local_Human = 0,
        IndicatorUserType_Online_Partner = 1,
        IndicatorUserType_Online_Opponent = 2,
    }
}
