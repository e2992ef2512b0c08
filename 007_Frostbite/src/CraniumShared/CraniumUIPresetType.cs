/*
 * Identifies preset types by scattered 32-bit values, not indices, listed in ascending order with
 * -1 for none. Because values are not contiguous, code keyed by this enum needs a dictionary or
 * switch rather than an array.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("2ddfe2d4-373a-c953-63c8-e8869b240d06")]
    [Sdk.Reflection.TypeSignatureAttribute(3946108929u)]
    [Sdk.Reflection.ArrayGuidAttribute("2ddfe2d4-373a-c953-63c8-e8869b240d07")]
    [Sdk.Reflection.ArraySignatureAttribute(2762349350u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumUIPresetType[]")]
    [Sdk.Reflection.EnumInfoAttribute("CraniumUIPresetType", true)]
    [Sdk.Reflection.NameHashAttribute(2950183727u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumUIPresetType
    {
        /// <summary>
        /// No member is 0, so an unassigned field of this type holds a value that names no preset
        /// type, not CraniumPresetType_None.
        /// </summary>
        CraniumPresetType_SkinColour = -2145453313,
        CraniumPresetType_Masks = -1503690321,
        /// <summary>
        /// Count's value falls among the others, so it does not give the number of preset types and
        /// cannot size an array.
        /// </summary>
        CraniumPresetType_Count = -1492336053,
        CraniumPresetType_Teeth = -1474341632,
        CraniumPresetType_Glasses = -926355404,
        CraniumPresetType_Jaw = -782289388,
        CraniumPresetType_Eyebrows = -767339542,
        CraniumPresetType_HairColour = -450337902,
        CraniumPresetType_SkinCondition = -174600604,
        CraniumPresetType_Hats = -45678394,
        CraniumPresetType_Neck = -45607189,
        CraniumPresetType_Nose = -45595777,
        CraniumPresetType_Lips = -45526066,
        CraniumPresetType_Ears = -45278867,
        CraniumPresetType_Eyes = -45271038,
        CraniumPresetType_None = -1,
        CraniumPresetType_Scarring = 540361305,
        CraniumPresetType_Fullhead = 554777587,
        CraniumPresetType_Texture = 726838743,
        CraniumPresetType_HairStyle = 749140461,
        CraniumPresetType_HeadStyle = 1006057527,
        CraniumPresetType_Eyelashes = 1007652369,
        CraniumPresetType_Freckles = 1038156459,
        CraniumPresetType_Jewelry = 1148261554,
        CraniumPresetType_FacialHair = 1578882650,
        CraniumPresetType_EyeColour = 1694078201,
    }
}
