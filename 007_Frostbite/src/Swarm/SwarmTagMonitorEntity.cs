/*
 * Declares SwarmTagMonitorEntity, an Entity subclass marked with IsAbstractAttribute that holds no
 * state and does nothing in its constructor.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)312)]
[Sdk.Reflection.NameHashAttribute(1407755000u)]
[Sdk.Reflection.TypeGuidAttribute("3d2ace82-0dea-1394-dcc8-e888b654e03d")]
[Sdk.Reflection.ArrayGuidAttribute("3d2ace82-0dea-1394-dcc8-e888b654e03e")]
[Sdk.Reflection.ArrayNameAttribute("SwarmTagMonitorEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class SwarmTagMonitorEntity : Frostbite.Entity.Entity
{
    public SwarmTagMonitorEntity
        ()
    {
    }
}
