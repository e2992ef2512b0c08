/*
 * Declares a serializable entity-data type that adds no fields of its own and relies entirely on
 * what EntityData carries, so its metadata attributes are its only content.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 32)]
    [ArraySignature(3272439985)]
    [TypeSignature(3272439985)]
    [TypeInternalFlags(224)]
    [NameHash(2391623069u)]
    [ArrayName("AddBoidsObstaclesEntityData[]")]
    [ArrayGuid("c09d35d0-76e1-80a3-26f6-433254e58caa")]
    [TypeGuid("c09d35d0-76e1-80a3-26f6-433254e58ca9")]
    public class AddBoidsObstaclesEntityData : EntityData {
    }
}
