/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, known to the
 * reflection layer only by its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(681580265U)]
[TypeGuid("9719f6f9-c02b-3bae-b0d6-0532b53e528d")]
[ArrayGuid("9719f6f9-c02b-3bae-b0d6-0532b53e528e")]
[IsAbstract]
[ArrayName("ConditionalVerticalLayoutEntity[]")]
public class ConditionalVerticalLayoutEntity : Frostbite.Entity.Entity
{
}
