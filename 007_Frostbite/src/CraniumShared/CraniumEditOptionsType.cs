/*
 * Identifies edit options by scattered 32-bit values rather than indices, listed in ascending
 * order, with -1 marking an invalid option.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("32ca4d53-4160-f056-eac4-9fa4a419061a")]
    [Sdk.Reflection.TypeSignatureAttribute(1345571052u)]
    [Sdk.Reflection.ArrayGuidAttribute("32ca4d53-4160-f056-eac4-9fa4a419061b")]
    [Sdk.Reflection.ArraySignatureAttribute(3680004783u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumEditOptionsType[]")]
    [Sdk.Reflection.EnumInfoAttribute("CraniumEditOptionsType", true)]
    [Sdk.Reflection.NameHashAttribute(2540299185u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumEditOptionsType
    {
        /// <summary>
        /// No member is 0, so an unassigned field of this type holds an unnamed value distinct from
        /// EditOption_Invalid.
        /// </summary>
        EditOption_DecalPreview = -1939061952,
        EditOption_SkinColor = -1824813401,
        EditOption_DecalColor = -1308703369,
        EditOption_PresetPreview = -1009094518,
        EditOption_HeadPreview = -996703097,
        EditOption_AdvancedMorph = -219973773,
        EditOption_Invalid = -1,
        EditOption_FacialHairColor = 49094538,
        EditOption_Randomize = 663060392,
        /// <summary>
        /// This value lies among the others, so it is not a member count and cannot bound a loop or
        /// size an array.
        /// </summary>
        EditOption_Count = 1214632710,
        EditOption_Morph = 1221453133,
        EditOption_Blend = 1222665316,
        EditOption_HairColor = 1240517162,
        EditOption_HairPreview = 1247635549,
        EditOption_Notifications = 1391535579,
        EditOption_EyesColor = 1796471954,
        EditOption_SlotFilter = 2029821793,
    }
}
