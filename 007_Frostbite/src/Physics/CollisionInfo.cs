/*
 * Derives from CollisionBaseInfo, so its only member is the inherited InstanceId.
 * IsAbstractAttribute marks it abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHashAttribute(1466191582u)]
    [Sdk.Reflection.TypeGuidAttribute("e83ce481-ee53-90c5-51b6-c6de39838564")]
    [Sdk.Reflection.ArrayGuidAttribute("e83ce481-ee53-90c5-51b6-c6de39838565")]
    [Sdk.Reflection.ArrayNameAttribute("CollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CollisionInfo : CollisionBaseInfo {
    }
}
