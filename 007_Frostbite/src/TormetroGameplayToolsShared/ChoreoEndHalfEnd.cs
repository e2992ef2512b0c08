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
	[TypeGuid("14980034-a4c4-0c67-c1e5-d8e1a62f0480")]
	[NameHash(1374834261u)]
	[TypeSignature(869164709u)]
	[ArrayGuid("14980034-a4c4-0c67-c1e5-d8e1a62f0481")]
	[ArraySignature(869164709u)]
	[ArrayName("ChoreoEndHalfEnd[]")]
	public class ChoreoEndHalfEnd : GamePlay_MessageBase
	{
	}
}
