/*
 * An abstract-marked observer type with no fields of its own; it inherits only InstanceId from
 * IEmissiveEnvironmentSetObserver.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 176)]
	[NameHash(3347568294u)]
	[TypeGuid("c987cbc2-abe3-6d05-30dd-1001420b7cd5")]
	[ArrayGuid("c987cbc2-abe3-6d05-30dd-1001420b7cd6")]
	[ArrayName("DynamicEnvmapProbeCollection[]")]
	[IsAbstract]
	public class DynamicEnvmapProbeCollection : IEmissiveEnvironmentSetObserver
	{
	} // 0x00B0
}
