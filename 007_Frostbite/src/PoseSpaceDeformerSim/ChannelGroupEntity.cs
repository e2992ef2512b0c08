/*
 * Declares ChannelGroupEntity, an entity type marked IsAbstract that adds no fields and only an
 * empty constructor to Frostbite.Entity.Entity.
 */
namespace Frostbite.PoseSpaceDeformerSim;

using Sdk.Reflection;

[TypeInfo(99, 0, 272)]
[NameHash(2671379006u)]
[TypeGuid("62e1850d-e8f1-3eae-27ce-c9f86fe047e6")]
[ArrayGuid("62e1850d-e8f1-3eae-27ce-c9f86fe047e7")]
[ArrayName("ChannelGroupEntity[]")]
[IsAbstract]
public class ChannelGroupEntity : Frostbite.Entity.Entity
{
    public ChannelGroupEntity()
    {
    }
}
