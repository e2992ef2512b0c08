/*
 * Chooses between two hair kinds, 0 and 1, and ends with Count equal to 2, the number of kinds
 * before it, usable as a loop bound or array length.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("225dfedc-a0bd-03fc-63ae-7735ed79a798")]
    [Sdk.Reflection.TypeSignatureAttribute(2574483723u)]
    [Sdk.Reflection.ArrayGuidAttribute("225dfedc-a0bd-03fc-63ae-7735ed79a799")]
    [Sdk.Reflection.ArraySignatureAttribute(2574483723u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumHairType[]")]
    [Sdk.Reflection.NameHashAttribute(3084748403u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumHairType
    {
        CraniumHair_Card = 0,
        CraniumHair_Strand = 1,
        CraniumHair_Count = 2,
    }
}
