namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2596592135u)]
    [Sdk.Reflection.TypeGuid("f3eca490-4894-48ff-b40f-966d3cba0996")]
    [Sdk.Reflection.TypeSignature(2226102098u)]
    [Sdk.Reflection.ArrayGuid("f3eca490-4894-48ff-b40f-966d3cba0997")]
    [Sdk.Reflection.ArraySignature(2226102098u)]
    [Sdk.Reflection.ArrayName("AtgDecalTransformType[]")]
    public enum AtgDecalTransformType
    {
        /// <summary>
        /// Quad is 0, so an unset transform type places the decal as a quad.
        /// </summary>
        AtgDecalTransformType_Quad = 0,
        AtgDecalTransformType_Projection = 1
    }
}
