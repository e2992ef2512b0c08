namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(725928864u)]
    [Sdk.Reflection.TypeGuid("882dd8bd-475e-1326-904d-3cde3f4f8f49")]
    [Sdk.Reflection.TypeSignature(2758635282u)]
    [Sdk.Reflection.ArrayGuid("882dd8bd-475e-1326-904d-3cde3f4f8f4a")]
    [Sdk.Reflection.ArraySignature(2758635282u)]
    [Sdk.Reflection.ArrayName("MeshComputeParameterType[]")]
    public enum MeshComputeParameterType
    {
        /// <summary>
        /// Static is 0, so a zero-initialised field defaults to Static.
        /// </summary>
        MeshComputeParameterType_Static = 0,
        MeshComputeParameterType_Dynamic = 1
    }
}
