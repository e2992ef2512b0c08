/*
 * Declares an abstract UI entity on Entity.Entity with no members of its own, described by its
 * type and array attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)296)]
    [NameHash(1984816098u)]
    [TypeGuid("b8009baa-f0b3-206b-bcc7-cf8efb9fe972")]
    [ArrayGuid("b8009baa-f0b3-206b-bcc7-cf8efb9fe973")]
    [ArrayName("UIWidgetEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class UIWidgetEntity : Entity.Entity
    {
    }
}
