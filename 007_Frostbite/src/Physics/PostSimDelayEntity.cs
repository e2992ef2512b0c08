/*
 * An entity type derived from Frostbite.Entity.Entity that declares no members. It is abstract
 * only through IsAbstractAttribute, not in C#.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(793636760u)]
    [Sdk.Reflection.TypeGuidAttribute("a011267f-124d-b9dc-9e46-8847dc59e2cc")]
    [Sdk.Reflection.ArrayGuidAttribute("a011267f-124d-b9dc-9e46-8847dc59e2cd")]
    [Sdk.Reflection.ArrayNameAttribute("PostSimDelayEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PostSimDelayEntity : Frostbite.Entity.Entity {
    }
}
