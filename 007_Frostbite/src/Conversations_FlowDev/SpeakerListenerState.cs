/*
 * Declares a speaker and listener conversation state with no members; its type and array
 * signatures are both uint.MaxValue.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 48)]
	[NameHash(1043520051u)]
	[TypeGuid("2be56d1a-8168-fe1e-d428-2d97ce6666ed")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("2be56d1a-8168-fe1e-d428-2d97ce6666ee")]
	[ArraySignature(4294967295u)]
	[ArrayName("SpeakerListenerState[]")]
	public class SpeakerListenerState : ConvState
	{

	}
}
