/*
 * Declares the head UI categories with explicit 32-bit values and an EnumInfo entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2922826943)]
    [TypeGuid("0e565922-d589-52d9-8912-8a32168f311b")]
    [TypeSignature(3211503767)]
    [ArrayGuid("0e565922-d589-52d9-8912-8a32168f311c")]
    [ArraySignature(611231190)]
    [ArrayName("CraniumHeadCategoriesType[]")]
    [EnumInfo("CraniumHeadCategoriesType", true)]
    public enum CraniumHeadCategoriesType {
        /// <summary>
        /// Values are listed in ascending order and lie far apart, so these members do not form a
        /// range that can be walked.
        /// </summary>
        UICategory_Skin = -1538268087,
        UICategory_Face = -1538090249,
        UICategory_Eyes = -1537927908,
        UICategory_Hair = -1537448092,
        UICategory_Fullhead = -827789203,
        UICategory_Accessories = -483014544,
        /// <summary>
        /// None is -1 and 0 matches no member, so a default-initialised value is not None.
        /// </summary>
        UICategory_None = -1,
        /// <summary>
        /// Count carries its own explicit value rather than the member total of nine.
        /// </summary>
        UICategory_Count = 795586709,
        UICategory_Tattoos = 1712879344,
    }
}
