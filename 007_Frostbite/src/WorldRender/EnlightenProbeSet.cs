/*
 * An abstract-marked resource object implementing IResourceObject, which declares no fields or
 * members here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 240)]
	[NameHashAttribute(723579442u)]
	[TypeGuid("684c9599-dcfa-58b2-d3a2-4687d756fff3")]
	[ArrayGuid("684c9599-dcfa-58b2-d3a2-4687d756fff4")]
	[ArrayName("EnlightenProbeSet[]")]
	[IsAbstract]
	public class EnlightenProbeSet : global::Jallara.Reflection.IResourceObject
	{
	} // 0x00F0
}
