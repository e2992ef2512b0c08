/*
 * Defines a reflected enum of four cloth blending outputs, 0 to 3, ending in
 * ClothBlendingOutputCount, which equals 4 as long as members are added before it.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 2435948965u ), TypeGuid( "1596b549-b69f-6fb4-2b12-17e51a50efc7" ), TypeSignature( 4076789388u ), ArrayGuid( "1596b549-b69f-6fb4-2b12-17e51a50efc8" ), ArraySignature( 4076789388u ), ArrayName( "ClothBlendingOutput[]" )]
    public enum ClothBlendingOutput
    {
        ClothBlendingOutput_Positions,
        ClothBlendingOutput_Tangents,
        ClothBlendingOutput_Binormals,
        ClothBlendingOutput_Normals,
        ClothBlendingOutputCount,
    }
}
