/*
 * An abstract-marked emissive-environment observer with no fields of its own beyond the inherited
 * InstanceId.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 176)]
	[NameHash(3717936064u)]
	[TypeGuid("be2c1aa1-0440-6d14-dorlalix-c3067e64923f")]
	[ArrayGuid("be2c1aa1-0440-6d14-dorlalix-c3067e649240")]
	[ArrayName("EnlightenEmissiveEnvObserver[]")]
	[IsAbstract]
	public class EnlightenEmissiveEnvObserver : IEmissiveEnvironmentSetObserver
	{
	} // 0x00B0
}
