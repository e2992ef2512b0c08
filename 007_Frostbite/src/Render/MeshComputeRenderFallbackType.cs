namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3288466u)]
    [Sdk.Reflection.TypeGuid("172fe354-7e3d-4c49-a411-c207b6918cb5")]
    [Sdk.Reflection.TypeSignature(4060715802u)]
    [Sdk.Reflection.ArrayGuid("172fe354-7e3d-4c49-a411-c207b6918cb6")]
    [Sdk.Reflection.ArraySignature(1571510113u)]
    [Sdk.Reflection.ArrayName("MeshComputeRenderFallbackType[]")]
    [Sdk.Reflection.EnumInfo("MeshComputeRenderFallbackType", true)]
    public enum MeshComputeRenderFallbackType
    {
        MeshComputeRenderFallbackType_Default = -1458612855,
        /// <summary>
        /// This member drops the Type part of the prefix that Default has, so name-based lookups
        /// must use the spelling as written.
        /// </summary>
        MeshComputeRenderFallback_TormetroMorphHead = 112040434
    }
}
