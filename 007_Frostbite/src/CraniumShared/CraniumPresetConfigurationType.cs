/*
 * Tags a preset configuration with one of eight kinds numbered 0 to 7, closing with Count equal to
 * 8 for loop bounds and array sizes.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("53cec964-7cd8-847d-506c-2193592a5be7")]
    [Sdk.Reflection.TypeSignatureAttribute(195844415u)]
    [Sdk.Reflection.ArrayGuidAttribute("53cec964-7cd8-847d-506c-2193592a5be8")]
    [Sdk.Reflection.ArraySignatureAttribute(195844415u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumPresetConfigurationType[]")]
    [Sdk.Reflection.NameHashAttribute(960651998u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumPresetConfigurationType
    {
        /// <summary>
        /// Zero, the value of an unassigned field, is the multi configuration, so an unset type
        /// reads as Multi rather than as an invalid value.
        /// </summary>
        CraniumPresetConfigurationType_Multi = 0,
        CraniumPresetConfigurationType_BlendShape = 1,
        CraniumPresetConfigurationType_Decal = 2,
        CraniumPresetConfigurationType_Hair = 3,
        CraniumPresetConfigurationType_Accessories = 4,
        CraniumPresetConfigurationType_Color = 5,
        CraniumPresetConfigurationType_FacialHair = 6,
        CraniumPresetConfigurationType_BrowHair = 7,
        CraniumPresetConfigurationType_Count = 8,
    }
}
