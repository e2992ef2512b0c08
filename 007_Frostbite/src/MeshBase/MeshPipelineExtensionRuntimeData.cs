/*
 * Declares an abstract Asset subclass with no members; MeshBaseAsset names this type in the
 * metadata of its MeshPipelineExtensionsRuntimeData list.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(1184159827u)]
	[TypeGuid("d640ac15-0363-7064-5d98-3d336d645bc5")]
	[TypeSignature(445425077u)]
	[ArrayGuid("d640ac15-0363-7064-5d98-3d336d645bc6")]
	[ArraySignature(445425077u)]
	[ArrayName("MeshPipelineExtensionRuntimeData[]")]
	[IsAbstract]
	public class MeshPipelineExtensionRuntimeData : Asset
	{
	}
}
