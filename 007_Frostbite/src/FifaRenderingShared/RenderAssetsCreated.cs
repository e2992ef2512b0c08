/*
 * Message type, derived from MessageCenter_MessageBase, that adds no fields or members. Any data
 * it carries comes from the base class.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 32)]
	[NameHash(1312863391)]
	[TypeGuid("9b73e6c1-dfb5-6095-b49e-da34c1723766")]
	[TypeSignature(3753399273)]
	[ArrayGuid("9b73e6c1-dfb5-6095-b49e-da34c1723767")]
	[ArraySignature(3753399273)]
	[ArrayName("RenderAssetsCreated[]")]
	[TypeInternalFlags(224)]
	public class RenderAssetsCreated : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
	}
}
