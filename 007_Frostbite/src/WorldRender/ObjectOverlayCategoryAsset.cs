/*
 * An overlay category asset that adds nothing to ObjectOverlayCategoryBaseAsset and inherits all
 * of its data.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.WorldBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(614996183u)]
	[TypeGuid("8e8d8416-4b4a-ce8e-1e01-a868ebf4b8e6")]
	[TypeSignature(3482628931u)]
	[ArrayGuid("8e8d8416-4b4a-ce8e-1e01-a868ebf4b8e7")]
	[ArraySignature(3482628931u)]
	[ArrayName("ObjectOverlayCategoryAsset[]")]

	public class ObjectOverlayCategoryAsset : ObjectOverlayCategoryBaseAsset
	{
	} // 0x0030
}
