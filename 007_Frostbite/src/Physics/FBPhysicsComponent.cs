/*
 * A component type derived from Frostbite.Entity.Component that declares no members. It is
 * abstract only through IsAbstractAttribute, not in C#.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)560)]
    [Sdk.Reflection.NameHashAttribute(1751049401u)]
    [Sdk.Reflection.TypeGuidAttribute("317e2115-8737-6b18-59ba-c857c93f5969")]
    [Sdk.Reflection.ArrayGuidAttribute("317e2115-8737-6b18-59ba-c857c93f596a")]
    [Sdk.Reflection.ArrayNameAttribute("FBPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FBPhysicsComponent : Frostbite.Entity.Component {
    }
}
