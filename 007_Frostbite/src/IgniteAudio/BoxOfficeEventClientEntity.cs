/*
 * Declares an entity type with no members; the listener and to-entity-event types in this
 * namespace both derive from it.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(3587295233u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("1850b013-df20-08e9-9deb-bf25f21ef6e6")]
    [ArrayGuid("1850b013-df20-08e9-9deb-bf25f21ef6e7")]
    [ArrayName("BoxOfficeEventClientEntity[]")]
    [IsAbstract]
    public class BoxOfficeEventClientEntity : Entity.Entity
    {
    }
}
