/*
 * Identifies UI categories by scattered 32-bit values listed in ascending order, with -1 meaning
 * none.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("b498694a-0b45-46c9-5fd2-b6bdd2a16c42")]
    [Sdk.Reflection.TypeSignatureAttribute(9890749u)]
    [Sdk.Reflection.ArrayGuidAttribute("b498694a-0b45-46c9-5fd2-b6bdd2a16c43")]
    [Sdk.Reflection.ArraySignatureAttribute(2610161404u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumHeadCategoriesType[]")]
    [Sdk.Reflection.EnumInfoAttribute("CraniumHeadCategoriesType", true)]
    [Sdk.Reflection.NameHashAttribute(2922826943u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumHeadCategoriesType
    {
        UICategory_Skin = -1538268087,
        UICategory_Face = -1538090249,
        UICategory_Eyes = -1537927908,
        UICategory_Hair = -1537448092,
        UICategory_Fullhead = -827789203,
        UICategory_Accessories = -483014544,
        UICategory_None = -1,
        /// <summary>
        /// Count sits between other values, so it is neither a member count nor a usable bound; no
        /// member is 0, so a default value names no category.
        /// </summary>
        UICategory_Count = 795586709,
        UICategory_Tattoos = 1712879344,
    }
}
