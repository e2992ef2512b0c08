/*
 * An abstract-marked shader database resource implementing IResourceObject, with no fields or
 * members declared in this type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 184)]
	[NameHash(2742401698u)]
	[TypeGuid("8706ec39-f4e7-b49d-6c37-d5129dc6834a")]
	[ArrayGuid("8706ec39-f4e7-b49d-6c37-d5129dc6834b")]
	[ArrayName("EnlightenShaderDatabaseResource[]")]
	[IsAbstract]
	public class EnlightenShaderDatabaseResource : global::Jallara.Reflection.IResourceObject
	{
	} // 0x00B8
}
