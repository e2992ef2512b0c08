/*
 * Places an indicator overhead or on the ground, with a None sentinel and a count.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3687172939U)]
    [global::Sdk.Reflection.TypeGuidAttribute("96858e19-52b2-94f6-ac62-1f06773a8598")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2453985792U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("96858e19-52b2-94f6-ac62-1f06773a8599")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2453985792U)]
    [global::Sdk.Reflection.ArrayNameAttribute("IndicatorSpaceType[]")]
    public enum IndicatorSpaceType
    {
        /// <summary>
        /// None is -1, so default(IndicatorSpaceType) is Overhead (0).
        /// </summary>
        IndicatorSpaceType_None = -1,
        IndicatorSpaceType_Overhead = 0,
        IndicatorSpaceType_Ground = 1,
        /// <summary>
        /// NumSpaceTypes (2) counts only Overhead and Ground, so the valid indexes are 0 and 1.
        /// </summary>
        IndicatorSpaceType_NumSpaceTypes = 2,
    }
}
