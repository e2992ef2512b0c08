/*
 * Defines a reflected enum of three additive update modes numbered 0 to 2; FirstUpdate is 0 and so
 * is the value a zeroed field holds.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 2488035613u ), TypeGuid( "df308e51-d4e3-69a6-0669-894f16f1f50d" ), TypeSignature( 1198081722u ), ArrayGuid( "df308e51-d4e3-69a6-0669-894f16f1f50e" ), ArraySignature( 1198081722u ), ArrayName( "AdditiveUpdateMode[]" )]
    public enum AdditiveUpdateMode
	{
        AdditiveUpdateMode_FirstUpdate,
        AdditiveUpdateMode_EveryUpdate,
        AdditiveUpdateMode_WhileBlendingUpdate,
	}
}
