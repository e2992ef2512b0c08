/*
 * Switches the sculpt screen between two modes, 0 and 1; an unassigned field defaults to Basic
 * because it is 0, and there is no count member.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("0881b202-3564-e951-2630-9a4fb8dacbce")]
    [Sdk.Reflection.TypeSignatureAttribute(2267608589u)]
    [Sdk.Reflection.ArrayGuidAttribute("0881b202-3564-e951-2630-9a4fb8dacbcf")]
    [Sdk.Reflection.ArraySignatureAttribute(2267608589u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumSculptScreenMode[]")]
    [Sdk.Reflection.NameHashAttribute(2952033713u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumSculptScreenMode
    {
        Basic = 0,
        Advanced = 1,
    }
}
