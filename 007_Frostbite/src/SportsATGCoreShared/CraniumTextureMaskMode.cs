namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3809801606u)]
    [Sdk.Reflection.TypeGuid("5f559fed-9ed2-7ae4-e7ce-c25328056c25")]
    [Sdk.Reflection.TypeSignature(4105194880u)]
    [Sdk.Reflection.ArrayGuid("5f559fed-9ed2-7ae4-e7ce-c25328056c26")]
    [Sdk.Reflection.ArraySignature(4105194880u)]
    [Sdk.Reflection.ArrayName("CraniumTextureMaskMode[]")]
    public enum CraniumTextureMaskMode
    {
        /// <summary>
        /// Disabled is 0, so an unset mask mode leaves masking off, and no Count member follows
        /// LimitAdjustments.
        /// </summary>
        CraniumTextureMaskMode_Disabled = 0,
        CraniumTextureMaskMode_Stencil = 1,
        CraniumTextureMaskMode_LimitAdjustments = 2
    }
}
