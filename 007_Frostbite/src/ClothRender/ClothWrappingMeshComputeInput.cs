/*
 * Defines a reflected enum naming six wrapping mesh compute inputs, numbered 0 to 5.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1838752523u ), TypeGuid( "d4afcda3-2f98-9748-3113-4f386f074723" ), TypeSignature( 749058434u ), ArrayGuid( "d4afcda3-2f98-9748-3113-4f386f074724" ), ArraySignature( 749058434u ), ArrayName( "ClothWrappingMeshComputeInput[]" )]
    public enum ClothWrappingMeshComputeInput
    {
        ClothWrappingMeshComputeInput_ClothBoneTransforms,
        ClothWrappingMeshComputeInput_MeshPositions,
        ClothWrappingMeshComputeInput_MeshTangents,
        ClothWrappingMeshComputeInput_MeshBinormals,
        ClothWrappingMeshComputeInput_MeshNormals,
        ClothWrappingMeshComputeInput_BindVertexBuffer,
        /// <summary>
        /// Equals 6, and stays equal to the number of inputs only while it remains the last member.
        /// </summary>
        ClothWrappingMeshComputeInputCount,
    }
}
