/*
 * Declares SwarmBoneTransformEntity, an Entity subclass marked with IsAbstractAttribute that
 * declares no fields, properties or logic beyond an empty constructor.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
[Sdk.Reflection.NameHashAttribute(2629930764u)]
[Sdk.Reflection.TypeGuidAttribute("cd9c5d3d-ebe1-70c7-1d63-1396b5af2eec")]
[Sdk.Reflection.ArrayGuidAttribute("cd9c5d3d-ebe1-70c7-1d63-1396b5af2eed")]
[Sdk.Reflection.ArrayNameAttribute("SwarmBoneTransformEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class SwarmBoneTransformEntity : Frostbite.Entity.Entity
{
    public SwarmBoneTransformEntity
        ()
    {
    }
}
