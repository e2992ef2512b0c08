/*
 * Defines a reflected enum with a single output, ClothTransforms at 0, followed by
 * ClothRigidWrappingTransformsOutputCount, which is therefore 1.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
	[TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1865025685u ), TypeGuid( "b98ecd2e-f117-4957-cd86-2001d7a83b10" ), TypeSignature( 231816971u ), ArrayGuid( "b98ecd2e-f117-4957-cd86-2001d7a83b11" ), ArraySignature( 231816971u ), ArrayName( "ClothRigidWrappingTransformsOutput[]" )]
    public enum ClothRigidWrappingTransformsOutput
	{
        ClothRigidWrappingTransformsOutput_ClothTransforms,
        ClothRigidWrappingTransformsOutputCount,
	}
}
