/*
 * Member-less ECS component type that inherits all behaviour from EcsComponent and adds only
 * reflection metadata, whose ArraySignature is uint.MaxValue rather than its TypeSignature.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(99, 8, 40), TypeInternalFlags(64), NameHash(3156556447u), TypeGuid("edec1902-93a0-4f14-af5e-643019953b6a"), TypeSignature(4112627044u), ArrayGuid("edec1902-93a0-4f14-af5e-643019953b6b"), ArraySignature(uint.MaxValue), ArrayName("EcsPrototypeModelPartLookupComponent[]")]
    public class EcsPrototypeModelPartLookupComponent : EcsComponent
    {
    }
}
