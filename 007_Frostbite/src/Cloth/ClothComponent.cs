/*
 * Memberless component type flagged IsAbstract for reflection; unlike the other two empty
 * components, it carries a TypeSignature attribute.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)0, (ushort)168), NameHash(1887087362U), TypeGuid("f1020ec2-bf12-43b9-9565-1121c79c1686"), TypeSignature(3095141970U), ArrayGuid("f1020ec2-bf12-43b9-9565-1121c79c1687"), ArrayName("ClothComponent[]"), IsAbstract]
    public class ClothComponent : Component
    {
    }
}
