/*
 * Subclass of ClientPA2TargetEntity that adds no members; it is marked IsAbstract and carries only
 * its own type, array and name identifiers.
 */
using Frostbite.Ecs;
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("a5b4e86d-34b4-5805-ac44-2d6e68a1e1b2")]
    [ArrayGuid("a5b4e86d-34b4-5805-ac44-2d6e68a1e1b3")]
    [NameHash(3023506272u)]
    [ArrayName("GalmelinClientPA2TargetEntity[]")]
    [TypeInfo(99, 0, 72)]
    public class GalmelinClientPA2TargetEntity : ClientPA2TargetEntity
    {
    }
}
