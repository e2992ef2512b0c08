/*
 * Defines a reflected enum of two standard wrapping outputs, ClothTransforms at 0 and
 * ClothRawTransforms at 1, with a trailing count member equal to 2.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 606944825u ), TypeGuid( "7c4fe6a3-91fe-253a-5f4a-b33304fd6ed3" ), TypeSignature( 3882870456u ), ArrayGuid( "7c4fe6a3-91fe-253a-5f4a-b33304fd6ed4" ), ArraySignature( 3882870456u ), ArrayName( "ClothStandardWrappingTransformsOutput[]" )]
    public enum ClothStandardWrappingTransformsOutput
    {
        ClothStandardWrappingTransformsOutput_ClothTransforms,
        ClothStandardWrappingTransformsOutput_ClothRawTransforms,
        ClothStandardWrappingTransformsOutputCount,
    }
}
