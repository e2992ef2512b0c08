/*
 * Declares MusicAspectEntity as a subclass of Frostbite.Entity.Entity with an empty body, so it
 * adds no members; its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(2072156004u)]
    [Sdk.Reflection.TypeGuidAttribute("334e6c4e-781e-52bf-9eb9-e63d7ad76410")]
    [Sdk.Reflection.ArrayGuidAttribute("334e6c4e-781e-52bf-9eb9-e63d7ad76411")]
    [Sdk.Reflection.ArrayNameAttribute("MusicAspectEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MusicAspectEntity : Frostbite.Entity.Entity
    {
    }
}
