/*
 * Defines a reflected enum of three standard wrapping inputs, 0 to 2, whose members use the prefix
 * ClothStandardWrappingTransforms_ without Input; the trailing count member equals 3.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 2104472145u ), TypeGuid( "f725e519-af3c-3974-a23f-2c7f799baf9c" ), TypeSignature( 966089025u ), ArrayGuid( "f725e519-af3c-3974-a23f-2c7f799baf9d" ), ArraySignature( 966089025u ), ArrayName( "ClothStandardWrappingTransformsInput[]" )]
    public enum ClothStandardWrappingTransformsInput
    {
        ClothStandardWrappingTransforms_ClothPoints,
        ClothStandardWrappingTransforms_ClothTris,
        ClothStandardWrappingTransforms_InvBindTransforms,
        ClothStandardWrappingTransformsInputCount,
    }
}
