/*
 * Declares a reflected ECS component type that derives from EcsComponent, adds no fields and
 * carries only reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Input
{
	[TypeInfo(99, 16, 288), TypeInternalFlags(64), NameHash(3797777891u), TypeGuid("419a28c8-0f84-153c-7adb-0d829f0b4ce6"), TypeSignature(453501948u), ArrayGuid("419a28c8-0f84-153c-7adb-0d829f0b4ce7"), ArraySignature(4294967295u), ArrayName("EcsUIHitTestStateComponent[]")]
	public class EcsUIHitTestStateComponent : EcsComponent
	{
	}
}
