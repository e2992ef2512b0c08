/*
 * Defines a reflected enum of four wrapping mesh compute outputs, 0 to 3, in the same order as
 * ClothBlendingOutput, with a trailing count member equal to 4.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1932423038u ), TypeGuid( "45d268ad-cb78-ed27-317a-a42e3701d181" ), TypeSignature( 595756823u ), ArrayGuid( "45d268ad-cb78-ed27-317a-a42e3701d182" ), ArraySignature( 595756823u ), ArrayName( "ClothWrappingMeshComputeOutput[]" )]
    public enum ClothWrappingMeshComputeOutput
    {
        ClothWrappingMeshComputeOutput_Positions,
        ClothWrappingMeshComputeOutput_Tangents,
        ClothWrappingMeshComputeOutput_Binormals,
        ClothWrappingMeshComputeOutput_Normals,
        ClothWrappingMeshComputeOutputCount,
    }
}
