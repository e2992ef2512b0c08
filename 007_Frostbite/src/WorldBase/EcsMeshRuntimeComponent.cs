/*
 * Declares an ECS component type with no fields or properties of its own; it carries only the
 * reflection metadata on the class and what it inherits from EcsComponent.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
using Frostbite.WorldBase;
namespace Frostbite.WorldBase
{
	[TypeInfo(99,8,(ushort)64)]
	[TypeInternalFlags(64)]
	[NameHash(2160587898)]
	[TypeGuid("c2578836-eae0-b235-c89c-d8b55f23bfee")]
	[TypeSignature(1005824506)]
	[ArrayGuid("c2578836-eae0-b235-c89c-d8b55f23bfef")]
	[ArraySignature(uint.MaxValue)]
	[ArrayName("EcsMeshRuntimeComponent[]")]
	public class EcsMeshRuntimeComponent : EcsComponent
	{
	}
}
