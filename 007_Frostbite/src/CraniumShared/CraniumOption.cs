/*
 * Indexes settings from 0 to 7, None included, and Count is 8; because None is 0, an unassigned
 * field selects no setting and real settings run from 1 to 7.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("39471ea5-5879-2138-2b69-5774618da5dc")]
    [Sdk.Reflection.TypeSignatureAttribute(3833183312u)]
    [Sdk.Reflection.ArrayGuidAttribute("39471ea5-5879-2138-2b69-5774618da5dd")]
    [Sdk.Reflection.ArraySignatureAttribute(3833183312u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumOption[]")]
    [Sdk.Reflection.NameHashAttribute(2196486986u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumOption
    {
        CraniumOption_None = 0,
        CraniumOption_SculptingEnable = 1,
        CraniumOption_SculptingSymmetry = 2,
        CraniumOption_Animation = 3,
        CraniumOption_AnimationBlink = 4,
        CraniumOption_BodyPrefix = 5,
        CraniumOption_RecipesDirectory = 6,
        CraniumOption_CapturesDirectory = 7,
        CraniumOption_Count = 8,
    }
}
