/*
 * Declares an entity type marked IsAbstract, with no members of its own, described only by its
 * reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 64)]
    [NameHash(3263954915u)]
    [TypeGuid("6f3d54c0-fd81-a6a7-2da6-7b73f59e013b")]
    [IsAbstract]
    [ArrayGuid("6f3d54c0-fd81-a6a7-2da6-7b73f59e013c")]
    [ArrayName("SilenceAssertsEntity[]")]
    public class SilenceAssertsEntity : Entity.Entity
    {
    }
}
