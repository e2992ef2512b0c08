/*
 * Defines a reflected enum of five blend modes numbered 0 to 4 in declaration order;
 * Blend_Mode_Blend is 0, so a zeroed field selects it.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 2719253418u ), TypeGuid( "ff516329-7cda-ddaf-7064-9e2e03b8447b" ), TypeSignature( 1931980338u ), ArrayGuid( "ff516329-7cda-ddaf-7064-9e2e03b8447c" ), ArraySignature( 1931980338u ), ArrayName( "Blend_Mode[]" )]
    public enum Blend_Mode
	{
        Blend_Mode_Blend,
        Blend_Mode_Additive,
        Blend_Mode_ModelSpace,
        Blend_Mode_ModelSpaceAdditive,
        Blend_Mode_Subtractive,
	}
}
