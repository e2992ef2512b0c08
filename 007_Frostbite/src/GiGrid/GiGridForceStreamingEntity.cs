/*
 * Declares an entity type derived from Entity that adds no members. Only its reflection
 * attributes, including IsAbstract, set it apart.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [NameHash(3641261610u)]
    [TypeGuid("655c0fbc-a9ee-37ce-3edc-23b03a5c3321")]
    [ArrayGuid("655c0fbc-a9ee-37ce-3edc-23b03a5c3322")]
    [ArrayName("GiGridForceStreamingEntity[]")]
    [IsAbstract]
    public class GiGridForceStreamingEntity : Entity.Entity
    {
    }
}
