/*
 * Declares a subclass of Frostbite.Entity.Entity with no members of its own, described to
 * reflection only through its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(2991642020U)]
[TypeGuid("1374eb9b-cae6-a885-d989-b8e27f98d2bf")]
[ArrayGuid("1374eb9b-cae6-a885-d989-b8e27f98d2c0")]
[IsAbstract]
[ArrayName("ConditionalHorizontalLayoutEntity[]")]
public class ConditionalHorizontalLayoutEntity : Frostbite.Entity.Entity
{
}
