/*
 * Declares an abstract subclass of SportsCrowdBehaviorEntity that adds no members and is known
 * only through its reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCrowd
{
    [TypeInfo(99, 0, 208)]
    [NameHash(2398187067)]
    [TypeGuid("3937f138-95c3-fe21-4f0c-37a313cc8c3f")]
    [ArrayGuid("3937f138-95c3-fe21-4f0c-37a313cc8c40")]
    [ArrayName("CrowdBehaviorSetPiecesEntity[]")]
    [IsAbstract]
    public class CrowdBehaviorSetPiecesEntity : SportsCrowdBehaviorEntity
    {
    }

}
