/*
 * An abstract-marked payload type implementing GiGridBase.IGiGridPayload, with no members declared
 * here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 768)]
	[NameHash(3810409296u)]
	[TypeGuid("a64a778d-5005-d903-f0bf-da130c106d3d")]
	[ArrayGuid("a64a778d-5005-d903-f0bf-da130c106d3e")]
	[ArrayName("GiGridProbesPayload[]")]
	[IsAbstract]
	public class GiGridProbesPayload : GiGridBase.IGiGridPayload
	{
	} // 0x0300
}
