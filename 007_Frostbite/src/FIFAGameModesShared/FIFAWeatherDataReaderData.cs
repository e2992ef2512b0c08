/*
 * An empty FIFALoadDataEntityData subclass: the constructor does nothing and all state comes from
 * the base class, while the attributes give it a name hash, GUIDs and a signature reused for its
 * array form.
 */
namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2155352310u)]
    [Sdk.Reflection.TypeGuidAttribute("63007fa7-79f1-dfa7-23e7-286cece6e1b4")]
    [Sdk.Reflection.TypeSignatureAttribute(3076627855u)]
    [Sdk.Reflection.ArrayGuidAttribute("63007fa7-79f1-dfa7-23e7-286cece6e1b5")]
    [Sdk.Reflection.ArraySignatureAttribute(3076627855u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFAWeatherDataReaderData[]")]
    public class FIFAWeatherDataReaderData : FIFALoadDataEntityData
    {
        public FIFAWeatherDataReaderData()
        {
        }
    }
}
