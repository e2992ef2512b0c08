/*
 * Declares a random-value conversation state deriving from ConvState with no members; IsAbstract
 * is an attribute only.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 40)]
	[NameHash(1481523980u)]
	[TypeGuid("6f8ffd57-d50e-97b7-1388-2e357e0a09b4")]
	[ArrayGuid("6f8ffd57-d50e-97b7-1388-2e357e0a09b5")]
	[ArrayName("RandomValueConvState[]")]
	[IsAbstract]
	public class RandomValueConvState : ConvState
	{
	}
}
