/*
 * Registers ClientGameSplineEntity, a SpatialEntity subclass with no members, through reflection
 * attributes that mark it abstract and give its GUIDs and array name.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort)99, (byte)0, (ushort)256)]
    [NameHash(0x0C46E2E4)]
    [TypeGuid("2b76dbaf-8d3b-ff58-5db4-45bc84358a3c")]
    [ArrayGuid("2b76dbaf-8d3b-ff58-5db4-45bc84358a3d")]
    [ArrayName("ClientGameSplineEntity[]")]
    [IsAbstract]
    public class ClientGameSplineEntity : SpatialEntity
    {	
    }
}
