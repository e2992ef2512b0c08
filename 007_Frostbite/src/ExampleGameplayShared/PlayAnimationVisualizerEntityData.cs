/*
 * A SpatialEntityData subtype that adds no members of its own; everything it stores comes from its
 * base class, and only its attributes set it apart.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(224)]
	[NameHash(2428198499U)]
	[TypeGuid("79ecdb7b-7ccf-5d43-7254-16a23a1883a9")]
	[TypeSignature(397951544U)]
	[ArrayGuid("79ecdb7b-7ccf-5d43-7254-16a23a1883aa")]
	[ArraySignature(397951544U)]
	[ArrayName("PlayAnimationVisualizerEntityData[]")]
	public class PlayAnimationVisualizerEntityData : SpatialEntityData
	{
	}
}
