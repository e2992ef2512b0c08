/*
 * Picks one of three stateflow nodes, Default 0, Shot 1 and Jump 2; because Default holds 0, an
 * unset field selects it.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(87869521u)]
	[TypeGuid("9c1bd130-94f5-7fe5-bfbd-d93ecf466b26")]
	[TypeSignature(2208867594u)]
	[ArrayGuid("9c1bd130-94f5-7fe5-bfbd-d93ecf466b27")]
	[ArraySignature(2208867594u)]
	[ArrayName("GalmelinStateflowNode[]")]
	public enum GalmelinStateflowNode
	{
		GalmelinStateflowNode_Default,
		GalmelinStateflowNode_Shot,
		GalmelinStateflowNode_Jump
	}
}
