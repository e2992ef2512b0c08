/*
 * Declares an abstract, reflected DataContainer subclass with no members of its own; it adds only
 * type metadata through its attributes, so any fields must come from subclasses.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(1170840857u)]
	[TypeGuid("e6abe0f3-9080-8e17-e79d-996614f264ad")]
	[TypeSignature(3191935419u)]
	[ArrayGuid("e6abe0f3-9080-8e17-e79d-996614f264ae")]
	[ArraySignature(3191935419u)]
	[ArrayName("MeshMaterialBase[]")]
	[IsAbstract]
	public class MeshMaterialBase : DataContainer
	{
	}
}
