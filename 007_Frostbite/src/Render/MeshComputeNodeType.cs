/*
 * Lists the kinds of node a mesh compute graph can hold, from skinning and blend shapes to cloth,
 * normals and buffer nodes, as a reflected enum whose members carry fixed, widely spread signed
 * values rather than a 0-based sequence.
 */
namespace Frostbite.Render
{
    /// <summary>
    /// These attributes attach type and array identity data for the Sdk.Reflection layer, with the
    /// array entries describing MeshComputeNodeType[] apart from the enum itself.
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2028481631u)]
    [Sdk.Reflection.TypeGuid("fa4f9686-69a8-ac12-f657-72c85b1e4542")]
    [Sdk.Reflection.TypeSignature(4243661566u)]
    [Sdk.Reflection.ArrayGuid("fa4f9686-69a8-ac12-f657-72c85b1e4543")]
    [Sdk.Reflection.ArraySignature(2379847859u)]
    [Sdk.Reflection.ArrayName("MeshComputeNodeType[]")]
    [Sdk.Reflection.EnumInfo("MeshComputeNodeType", true)]
    public enum MeshComputeNodeType
    {
        /// <summary>
        /// Members are ordered by ascending value, not by meaning, and the values are far apart, so
        /// a value cannot index an array and a stored value must match a member exactly.
        /// </summary>
        MeshComputeNodeType_ClothWrapping = -2077783716,
        MeshComputeNodeType_ExternalReference = -1836024526,
        /// <summary>
        /// Invalid is a named member with a nonzero value, so default(MeshComputeNodeType), which
        /// is 0, is neither Invalid nor any other member.
        /// </summary>
        MeshComputeNodeType_Invalid = -1685885643,
        MeshComputeNodeType_FaceAdjacency = -1631524807,
        MeshComputeNodeType_Skinning = -1565135723,
        MeshComputeNodeType_AttachmentJoints = -1279504456,
        MeshComputeNodeType_StandardWrappingTransforms = -699669884,
        MeshComputeNodeType_CalcProceduralChannels = -562163972,
        MeshComputeNodeType_ClothRigidWrappingTransforms = -482244110,
        MeshComputeNodeType_Tension = -380239104,
        MeshComputeNodeType_BlendShapes = -251620935,
        MeshComputeNodeType_MeshDefinition = -137224510,
        MeshComputeNodeType_VertexNormals = 162941612,
        MeshComputeNodeType_FaceNormals = 392764613,
        MeshComputeNodeType_IndexBuffer = 1548438810,
        MeshComputeNodeType_RawBuffer = 1553903872,
        MeshComputeNodeType_CopyPositions = 1679776171,
        MeshComputeNodeType_ClothBlending = 1708668345,
        MeshComputeNodeType_RelativeTriangleAreas = 1734560634,
        MeshComputeNodeType_ClothBuffer = 1950929400,
        MeshComputeNodeType_DefaultOutput = 2076433680
    }
}
