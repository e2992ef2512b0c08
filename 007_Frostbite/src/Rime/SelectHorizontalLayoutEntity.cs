/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, described to the
 * reflection layer only by its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 168)]
[NameHash(2207886210U)]
[TypeGuid("7f07a694-9b22-5217-683d-725b55e57d01")]
[ArrayGuid("7f07a694-9b22-5217-683d-725b55e57d02")]
[IsAbstract]
[ArrayName("SelectHorizontalLayoutEntity[]")]
public class SelectHorizontalLayoutEntity : Frostbite.Entity.Entity
{
}
