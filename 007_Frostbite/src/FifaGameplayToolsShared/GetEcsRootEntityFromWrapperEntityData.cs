/*
 * Declares an entity data type with no members of its own, built entirely on EntityData and
 * registered for reflection.
 */
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2872713780u)]
    [TypeGuid("0576e88d-8160-d73f-56a6-d936749518dc")]
    [TypeSignature(1268024587u)]
    [ArrayGuid("0576e88d-8160-d73f-56a6-d936749518dd")]
    [ArraySignature(1268024587u)]
    [ArrayName("GetEcsRootEntityFromWrapperEntityData[]")]
    public class GetEcsRootEntityFromWrapperEntityData : EntityData
    {
    }
}
