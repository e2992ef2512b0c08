/*
 * An abstract-marked RenderObject subtype that adds no members and so holds only the inherited
 * InstanceId.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 128)]
	[NameHashAttribute(2812730195)]
	[TypeGuid("9e76e850-6eb9-c049-1376-494fd27f195e")]
	[ArrayGuid("9e76e850-6eb9-c049-1376-494fd27f195f")]
	[ArrayName("VisibleAreaObject[]")]
	[IsAbstract]

	public class VisibleAreaObject : RenderObject
	{
	} // 0x0080
}
