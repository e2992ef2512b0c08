namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4101310268u)]
    [Sdk.Reflection.TypeGuid("b1b4461a-8f09-5de9-2035-c3685a256bcf")]
    [Sdk.Reflection.TypeSignature(3273771303u)]
    [Sdk.Reflection.ArrayGuid("b1b4461a-8f09-5de9-2035-c3685a256bd0")]
    [Sdk.Reflection.ArraySignature(403435488u)]
    [Sdk.Reflection.ArrayName("MeshComputeOutputType[]")]
    [Sdk.Reflection.EnumInfo("MeshComputeOutputType", true)]
    public enum MeshComputeOutputType
    {
        MeshComputeOutputType_PositionTbn = -1637111686,
        MeshComputeOutputType_PosTbnColor = -984750510,
        MeshComputeOutputType_Invalid = -668937046,
        MeshComputeOutputType_Position = 11905826,
        /// <summary>
        /// Count holds a spread value like the other members, not the number of layouts, so it
        /// cannot bound a loop or size an array.
        /// </summary>
        MeshComputeOutputTypeCount = 1486428007
    }
}
