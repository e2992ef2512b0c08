/*
 * Declares an entity type marked IsAbstract, with no members of its own, so the reflection
 * attributes describe it entirely.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3394648871u)]
    [TypeGuid("7573df07-91a9-ad77-09bd-643cb9d389f7")]
    [IsAbstract]
    [ArrayGuid("7573df07-91a9-ad77-09bd-643cb9d389f8")]
    [ArrayName("GetEcsRootEntityFromWrapperEntity[]")]
    public class GetEcsRootEntityFromWrapperEntity : Entity.Entity
    {
    }
}
