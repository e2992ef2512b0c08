/*
 * Defines a memberless entity type under Frostbite.Entity.Entity, described only by reflection
 * attributes and given an empty public constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("48abbbb7-766a-a765-2dd1-aaa88aae4f12")]
[IsAbstract]
[TypeInfo(99, 0, 64)]
[NameHash(3175163658u)]
[ArrayGuid("48abbbb7-766a-a765-2dd1-aaa88aae4f13")]
[ArrayName("RuntimeStreamingOverrideChangeEntity[]")]
public class RuntimeStreamingOverrideChangeEntity : Frostbite.Entity.Entity
{
	public RuntimeStreamingOverrideChangeEntity()
	{
	}
}
