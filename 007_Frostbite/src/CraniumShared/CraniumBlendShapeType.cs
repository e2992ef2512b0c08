/*
 * Distinguishes two blend-shape kinds as 0 and 1; the Count member's value 2 equals how many kinds
 * precede it, so it can size an array indexed by this enum.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("cfc465eb-9ee6-5ac1-3537-7b7514395702")]
    [Sdk.Reflection.TypeSignatureAttribute(3450960648u)]
    [Sdk.Reflection.ArrayGuidAttribute("cfc465eb-9ee6-5ac1-3537-7b7514395703")]
    [Sdk.Reflection.ArraySignatureAttribute(3450960648u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumBlendShapeType[]")]
    [Sdk.Reflection.NameHashAttribute(2954723738u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumBlendShapeType
    {
        CraniumBlendShape_Topo2s = 0,
        CraniumBlendShape_Topo3 = 1,
        CraniumBlendShape_Count = 2,
    }
}
