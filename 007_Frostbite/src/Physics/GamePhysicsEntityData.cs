/*
 * Declares GamePhysicsEntityData as a subclass of Frostbite.Entity.GameComponentEntityData with no
 * members of its own; its reflection metadata marks it with IsAbstractAttribute, while the C#
 * class remains ordinary and instantiable.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(144)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(2691114392)]
    [TypeGuidAttribute("329486e9-ee13-2fcf-c56f-7cec687e9eb2")]
    [TypeSignatureAttribute(2951493778)]
    [ArrayGuidAttribute("329486e9-ee13-2fcf-c56f-7cec687e9eb3")]
    [ArraySignatureAttribute(2951493778)]
    [ArrayNameAttribute("GamePhysicsEntityData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    [IsAbstractAttribute()]
    public class GamePhysicsEntityData : Frostbite.Entity.GameComponentEntityData {
        }
}
