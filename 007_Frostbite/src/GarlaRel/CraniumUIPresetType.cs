/*
 * Declares the UI preset types, from skin colour and masks to hair, facial features and jewelry,
 * each with an explicit 32-bit value and an EnumInfo entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2950183727)]
    [TypeGuid("3c84caa8-58d8-9d42-652e-e684eaf80ee9")]
    [TypeSignature(3069976478)]
    [ArrayGuid("3c84caa8-58d8-9d42-652e-e684eaf80eea")]
    [ArraySignature(4184792249)]
    [ArrayName("CraniumUIPresetType[]")]
    [EnumInfo("CraniumUIPresetType", true)]
    public enum CraniumUIPresetType {
        /// <summary>
        /// Members are listed in ascending value, not grouped by body part, and the values are
        /// scattered, so there is no contiguous range to iterate.
        /// </summary>
        CraniumPresetType_SkinColour = -2145453313,
        CraniumPresetType_Masks = -1503690321,
        /// <summary>
        /// Count is an explicit value in the middle of the list, not the total of twenty-six
        /// members.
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
        /// <summary>
        /// None is -1; zero names no member, so a default value is neither None nor any preset.
        /// </summary>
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
