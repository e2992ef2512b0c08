/*
 * Declares a subclass of Frostbite.Entity.Entity with no members of its own, described to
 * reflection only through its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 168)]
[NameHash(797989068U)]
[TypeGuid("138b2608-1704-499e-6070-6e38e1424542")]
[ArrayGuid("138b2608-1704-499e-6070-6e38e1424543")]
[IsAbstract]
[ArrayName("SelectVerticalLayoutEntity[]")]
public class SelectVerticalLayoutEntity : Frostbite.Entity.Entity
{
}
