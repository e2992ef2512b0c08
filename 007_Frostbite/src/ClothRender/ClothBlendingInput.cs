/*
 * Defines a reflected enum naming nine cloth blending inputs, numbered 0 to 8, followed by a count
 * member.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 4033909594u ), TypeGuid( "417987b3-9ed8-329d-d879-b6f4417293f8" ), TypeSignature( 1847242957u ), ArrayGuid( "417987b3-9ed8-329d-d879-b6f4417293f9" ), ArraySignature( 1847242957u ), ArrayName( "ClothBlendingInput[]" )]
    public enum ClothBlendingInput
    {
        ClothBlendingInput_ClothPositions,
        ClothBlendingInput_ClothTangents,
        ClothBlendingInput_ClothBinormals,
        ClothBlendingInput_ClothNormals,
        ClothBlendingInput_SkinnedPositions,
        ClothBlendingInput_SkinnedTangents,
        ClothBlendingInput_SkinnedBinormals,
        ClothBlendingInput_SkinnedNormals,
        ClothBlendingInput_BindVertexBuffer,
        /// <summary>
        /// Follows the nine inputs, so it equals 9 and can size arrays indexed by the other
        /// members; new inputs must go before it to keep that true.
        /// </summary>
        ClothBlendingInputCount,
    }
}
