/*
 * Declares an abstract Asset subclass with no members of its own, carrying only type metadata in
 * its attributes, so any fields must come from subclasses.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2534133413u)]
	[TypeGuid("fa3bec75-9d36-99e3-d79e-b53352a8fcb4")]
	[TypeSignature(3506651501u)]
	[ArrayGuid("fa3bec75-9d36-99e3-d79e-b53352a8fcb5")]
	[ArraySignature(3506651501u)]
	[ArrayName("MeshPipelineExtensionSettings[]")]
	[IsAbstract]
	public class MeshPipelineExtensionSettings : Asset
	{
	}
}
