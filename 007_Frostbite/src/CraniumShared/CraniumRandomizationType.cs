/*
 * Two randomization kinds, 0 and 1, with no count member; these share values with the randomize
 * list widget types, so conversion between the two is a plain integer cast.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("babbdaaa-a926-d591-dea1-5e27b04546b4")]
    [Sdk.Reflection.TypeSignatureAttribute(1199777986u)]
    [Sdk.Reflection.ArrayGuidAttribute("babbdaaa-a926-d591-dea1-5e27b04546b5")]
    [Sdk.Reflection.ArraySignatureAttribute(1199777986u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumRandomizationType[]")]
    [Sdk.Reflection.NameHashAttribute(3389842984u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumRandomizationType
    {
        FacialLock = 0,
        Filter = 1,
    }
}
