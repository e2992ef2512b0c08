/*
 * Names a fade type that adds no fields to MusicFadeData, so it carries exactly the base's
 * lengths, fade types and equal-power flag and differs only in its own type attributes.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1780510793u)]
    [Sdk.Reflection.TypeGuidAttribute("9080ea61-674f-0e4d-c368-bcf554a2b675")]
    [Sdk.Reflection.TypeSignatureAttribute(702174721u)]
    [Sdk.Reflection.ArrayGuidAttribute("9080ea61-674f-0e4d-c368-bcf554a2b676")]
    [Sdk.Reflection.ArraySignatureAttribute(702174721u)]
    [Sdk.Reflection.ArrayNameAttribute("BasicFadeData[]")]
    public class BasicFadeData : Frostbite.AudioLegacy.MusicFadeData
    {
    }
}
