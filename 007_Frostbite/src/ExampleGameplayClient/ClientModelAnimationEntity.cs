/*
 * Describes a reflected entity that derives from ModelAnimationEntity and implements PoseProvider,
 * and it declares no members of its own.
 */
using Frostbite.ExampleGameplayCommon;
using Frostbite.WorldBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 248)]
	[NameHash(2059468061u)]
	[TypeGuid("366da2cf-1f03-8c0c-2ddf-554d3784f33a")]
	[ArrayGuid("366da2cf-1f03-8c0c-2ddf-554d3784f33b")]
	[ArrayName("ClientModelAnimationEntity[]")]
	[IsAbstract]
	public class ClientModelAnimationEntity : ModelAnimationEntity, PoseProvider
	{
	}
}
