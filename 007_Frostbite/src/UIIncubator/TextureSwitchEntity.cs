/*
 * Declares no members beyond an empty constructor, so Entity.Entity supplies everything. It
 * carries IsAbstract while staying instantiable in C#.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [NameHash(2171375936u)]
    [TypeGuid("6fc7c047-5aeb-de8e-5bfd-946028fee4db")]
    [ArrayGuid("6fc7c047-5aeb-de8e-5bfd-946028fee4dc")]
    [ArrayName("TextureSwitchEntity[]")]
    [IsAbstract]
    public class TextureSwitchEntity : Entity.Entity
    {
        public TextureSwitchEntity()
        {
        }
    }
}
