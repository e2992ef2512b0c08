/*
 * Lists eyebrow shapes with None at 0 and six shapes at 1 to 6; Count is 7 because it includes
 * None, so an array indexed by this enum needs seven entries.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("4c996893-4e98-4938-ab18-23f198350e2f")]
    [Sdk.Reflection.TypeSignatureAttribute(721070622u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c996893-4e98-4938-ab18-23f198350e30")]
    [Sdk.Reflection.ArraySignatureAttribute(721070622u)]
    [Sdk.Reflection.ArrayNameAttribute("EyebrowShapeType[]")]
    [Sdk.Reflection.NameHashAttribute(2239404506u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum EyebrowShapeType
    {
        EyebrowShape_None = 0,
        EyebrowShape_Flat = 1,
        EyebrowShape_Straight = 2,
        EyebrowShape_Rounded = 3,
        EyebrowShape_SShaped = 4,
        EyebrowShape_SoftAngled = 5,
        EyebrowShape_HardAngled = 6,
        EyebrowShape_Count = 7,
    }
}
