/*
 * Defines a reflected enum of three layer update modes; Continuous is 0 and so the default, and
 * the two zero-weight modes are 1 and 2.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 3595365052u ), TypeGuid( "a86a5469-053b-f70c-b37a-9e332c159205" ), TypeSignature( 883733585u ), ArrayGuid( "a86a5469-053b-f70c-b37a-9e332c159206" ), ArraySignature( 883733585u ), ArrayName( "LayerUpdateMode[]" )]
    public enum LayerUpdateMode
	{
        LayerUpdateMode_Continuous,
        LayerUpdateMode_PauseAtZeroWeight,
        LayerUpdateMode_ResetAtZeroWeight,
	}
}
