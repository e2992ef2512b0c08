/*
 * Declares an abstract UI entity on Entity.Entity that adds no members and is described only by
 * its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [NameHash(790464381u)]
    [TypeGuid("a8f3b6ac-b04c-5eb3-8318-a84d2a145d15")]
    [ArrayGuid("a8f3b6ac-b04c-5eb3-8318-a84d2a145d16")]
    [ArrayName("UIElementLayerEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class UIElementLayerEntity : Entity.Entity
    {
    }
}
