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
	[TypeGuid("be4f9f78-4e3f-bcbb-393f-8b5867ab3fa1")]
	[NameHash(3837344885u)]
	[TypeSignature(2463254245u)]
	[ArrayGuid("be4f9f78-4e3f-bcbb-393f-8b5867ab3fa2")]
	[ArraySignature(2463254245u)]
	[ArrayName("PresSkipBCHighlight[]")]
	public class PresSkipBCHighlight : GamePlay_MessageBase
	{
	}
}
