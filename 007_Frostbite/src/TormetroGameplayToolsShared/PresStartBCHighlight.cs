/*
 * Declares a gameplay message type with no fields of its own, so any state it carries comes from
 * GamePlay_MessageBase.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[TypeGuid("d27b2296-8b7b-fc9f-6cce-9f0874650289")]
	[NameHash(1052678929u)]
	[TypeSignature(2181710450u)]
	[ArrayGuid("d27b2296-8b7b-fc9f-6cce-9f087465028a")]
	[ArraySignature(2181710450u)]
	[ArrayName("PresStartBCHighlight[]")]
	public class PresStartBCHighlight : GamePlay_MessageBase
	{
	}
}
