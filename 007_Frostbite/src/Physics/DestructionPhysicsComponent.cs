/*
 * Declares DestructionPhysicsComponent as an empty subclass of PhysicsComponent; it carries
 * IsAbstractAttribute, but the C# class is not marked abstract, so new still compiles for it.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(288)))]
    [NameHashAttribute(3405731582)]
    [TypeGuidAttribute("f2405ff1-abaa-063f-533b-9b44bf9f6bb4")]
    [ArrayGuidAttribute("f2405ff1-abaa-063f-533b-9b44bf9f6bb5")]
    [ArrayNameAttribute("DestructionPhysicsComponent[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    [IsAbstractAttribute()]
    public class DestructionPhysicsComponent : PhysicsComponent {
        }
}
