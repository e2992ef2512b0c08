/*
 * Picks a recolour mode from 0 to 4, with a Count of 5 after them.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("fb0e6b4b-971c-6d53-c367-5fd15f9917c6")]
    [Sdk.Reflection.TypeSignatureAttribute(2916940663u)]
    [Sdk.Reflection.ArrayGuidAttribute("fb0e6b4b-971c-6d53-c367-5fd15f9917c7")]
    [Sdk.Reflection.ArraySignatureAttribute(2916940663u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumRecolorMode[]")]
    [Sdk.Reflection.NameHashAttribute(284635664u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumRecolorMode
    {
        /// <summary>
        /// Zero is the default of an unassigned field, so an unset mode inherits from its category,
        /// while None at 1 must be set explicitly.
        /// </summary>
        CraniumRecolorMode_InheritFromCategory = 0,
        CraniumRecolorMode_None = 1,
        CraniumRecolorMode_Tint = 2,
        CraniumRecolorMode_Tricolor = 3,
        CraniumRecolorMode_Constant = 4,
        CraniumRecolorMode_Count = 5,
    }
}
