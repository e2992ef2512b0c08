/*
 * Declares an abstract data container type with no fields or methods of its own; beyond its base
 * class it carries only reflection metadata attributes.
 */
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24), TypeInternalFlags((ushort)224), NameHash(3007497823u), TypeGuid("a6e58c01-9b2f-7cf4-8e9c-febb085f37dc"), TypeSignature(2093559678u), ArrayGuid("a6e58c01-9b2f-7cf4-8e9c-febb085f37dd"), ArraySignature(2093559678u), ArrayName("AnimatableOwnerHandleData[]"), IsAbstract]
    public class AnimatableOwnerHandleData : Jallara.Reflection.DataContainer
    {
    }
}
