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
	[TypeGuid("361e4833-4226-dee2-ccca-ed76b32a82d5")]
	[NameHash(2945404672u)]
	[TypeSignature(3502790840u)]
	[ArrayGuid("361e4833-4226-dee2-ccca-ed76b32a82d6")]
	[ArraySignature(3502790840u)]
	[ArrayName("CancelAnticipateGoal[]")]
	public class CancelAnticipateGoal : GamePlay_MessageBase
	{
	}
}
