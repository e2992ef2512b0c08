/*
 * Defines a reflected enum naming five inputs for rigid cloth wrapping transforms, numbered 0 to
 * 4.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1111241257u ), TypeGuid( "015f61da-303a-9338-7e73-0ff4dfde0dd1" ), TypeSignature( 2851393442u ), ArrayGuid( "015f61da-303a-9338-7e73-0ff4dfde0dd2" ), ArraySignature( 2851393442u ), ArrayName( "ClothRigidWrappingTransformsInput[]" )]
    public enum ClothRigidWrappingTransformsInput
    {
        ClothRigidWrappingTransformsInput_ClothTransformsIn,
        ClothRigidWrappingTransformsInput_WrappingRawTransforms,
        ClothRigidWrappingTransformsInput_RigidWrappingRegions,
        ClothRigidWrappingTransformsInput_RigidWrappingTriangleIDs,
        ClothRigidWrappingTransformsInput_RigidWrappingInverseBindTransforms,
        /// <summary>
        /// Equals 5, the number of inputs above it, as long as new inputs are inserted before it.
        /// </summary>
        ClothRigidWrappingTransformsInputCount,
    }
}
