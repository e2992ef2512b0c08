/*
 * Declares an asset class that adds no fields or members of its own, so everything it offers comes
 * from DataContainerPolicyAsset plus the reflection attributes placed on it.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.MeshBase;
using Frostbite.Render;
using Frostbite.Shaders;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(1210166019)]
	[TypeGuid("b7985769-02a6-6910-29bb-e5298d21ce8b")]
	[TypeSignature(1797612532)]
	[ArrayGuid("b7985769-02a6-6910-29bb-e5298d21ce8c")]
	[ArraySignature(1797612532)]
	[ArrayName("EcsRenderMaterialComponentAsset[]")]
	public class EcsRenderMaterialComponentAsset : DataContainerPolicyAsset
	{
	}
}
