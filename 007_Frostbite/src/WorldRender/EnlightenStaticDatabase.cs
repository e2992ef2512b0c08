/*
 * An abstract-marked static database resource implementing IResourceObject, with no fields or
 * members declared in this type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 48)]
	[NameHash(3196847521u)]
	[TypeGuid("76774b74-e3a4-9f39-54bc-43953e6b6de3")]
	[ArrayGuid("76774b74-e3a4-9f39-54bc-43953e6b6de4")]
	[ArrayName("EnlightenStaticDatabase[]")]
	[IsAbstract]
	public class EnlightenStaticDatabase : global::Jallara.Reflection.IResourceObject
	{
	} // 0x0030
}
