/*
 * Tells which side a sculpt edit applies to, 0 to 3; the default of an unassigned field is
 * Symmetric, and NotApplicable, at 3, is the last value, with no count member.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("4de5d246-06bf-8a4c-a436-f07cbdd0e19f")]
    [Sdk.Reflection.TypeSignatureAttribute(792329427u)]
    [Sdk.Reflection.ArrayGuidAttribute("4de5d246-06bf-8a4c-a436-f07cbdd0e1a0")]
    [Sdk.Reflection.ArraySignatureAttribute(792329427u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumSculptSide[]")]
    [Sdk.Reflection.NameHashAttribute(2068898744u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumSculptSide
    {
        Symmetric = 0,
        RightOnly = 1,
        LeftOnly = 2,
        NotApplicable = 3,
    }
}
