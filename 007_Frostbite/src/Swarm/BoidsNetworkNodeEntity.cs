/*
 * Declares BoidsNetworkNodeEntity, an Entity subclass marked with IsAbstractAttribute that holds
 * no state and has an empty constructor, so all its behaviour comes from Entity.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[Sdk.Reflection.NameHashAttribute(2297540856u)]
[Sdk.Reflection.TypeGuidAttribute("dfec9503-01c9-2ec1-f0cb-9e6105b8ff49")]
[Sdk.Reflection.ArrayGuidAttribute("dfec9503-01c9-2ec1-f0cb-9e6105b8ff4a")]
[Sdk.Reflection.ArrayNameAttribute("BoidsNetworkNodeEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class BoidsNetworkNodeEntity : Frostbite.Entity.Entity
{
    public BoidsNetworkNodeEntity
        ()
    {
    }
}
