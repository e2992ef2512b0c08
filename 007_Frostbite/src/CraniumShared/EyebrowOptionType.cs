/*
 * Indexes three eyebrow option slots, 0 to 2, and Count of 3 matches their number, so it can size
 * an array holding one entry per option.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("0a18ce4e-1f97-499e-a1cd-671d8398ddae")]
    [Sdk.Reflection.TypeSignatureAttribute(2723331114u)]
    [Sdk.Reflection.ArrayGuidAttribute("0a18ce4e-1f97-499e-a1cd-671d8398ddaf")]
    [Sdk.Reflection.ArraySignatureAttribute(2723331114u)]
    [Sdk.Reflection.ArrayNameAttribute("EyebrowOptionType[]")]
    [Sdk.Reflection.NameHashAttribute(2843867183u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum EyebrowOptionType
    {
        EyebrowOption_Name = 0,
        EyebrowOption_Shape = 1,
        EyebrowOption_Arch = 2,
        EyebrowOption_Count = 3,
    }
}
