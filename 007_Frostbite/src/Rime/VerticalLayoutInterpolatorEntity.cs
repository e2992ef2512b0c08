/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, identified to
 * reflection only by its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 280)]
[NameHash(1604885262U)]
[TypeGuid("b6bd68de-1452-3ec5-be80-d55a79eb4a79")]
[ArrayGuid("b6bd68de-1452-3ec5-be80-d55a79eb4a7a")]
[IsAbstract]
[ArrayName("VerticalLayoutInterpolatorEntity[]")]
public class VerticalLayoutInterpolatorEntity : Frostbite.Entity.Entity
{
}
