/*
 * Declares an entity type with no members of its own, identified to reflection by its name hash,
 * GUIDs and array name.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(105624674u)]
    [TypeInfo(99, 0, 64)]
    [TypeGuid("0e21ad42-082a-b37b-b3c6-1b03f270bfe4")]
    [ArrayGuid("0e21ad42-082a-b37b-b3c6-1b03f270bfe5")]
    [ArrayName("BoxOfficeInterfaceEntity[]")]
    [IsAbstract]
    public class BoxOfficeInterfaceEntity : Frostbite.Entity.Entity
    {
    }
}
