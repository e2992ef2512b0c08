/*
 * Sets how a texture mask is used, from 0 to 2; zero, the default of an unassigned field, disables
 * masking, and there is no count member to bound the values.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("5f559fed-9ed2-7ae4-e7ce-c25328056c25")]
    [Sdk.Reflection.TypeSignatureAttribute(4105194880u)]
    [Sdk.Reflection.ArrayGuidAttribute("5f559fed-9ed2-7ae4-e7ce-c25328056c26")]
    [Sdk.Reflection.ArraySignatureAttribute(4105194880u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTextureMaskMode[]")]
    [Sdk.Reflection.NameHashAttribute(3809801606u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumTextureMaskMode
    {
        CraniumTextureMaskMode_Disabled = 0,
        CraniumTextureMaskMode_Stencil = 1,
        CraniumTextureMaskMode_LimitAdjustments = 2,
    }
}
