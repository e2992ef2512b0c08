/*
 * Declares a reflected entity type with an empty body, distinguished from the base Entity only by
 * its attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 64)]
	[NameHash(631166952u)]
	[TypeGuid("4caa29c4-2d3f-aece-12bb-9e084fb9f64f")]
	[ArrayGuid("4caa29c4-2d3f-aece-12bb-9e084fb9f650")]
	[ArrayName("ClientFaceposerEntity[]")]
	[IsAbstract]
	public class ClientFaceposerEntity : Frostbite.Entity.Entity
	{
	}
}
