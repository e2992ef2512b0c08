/*
 * Declares an abstract subclass of Entity with no members of its own, carrying only reflection
 * attributes; the server-side area query entity derives from it.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayCommon
{
[TypeInfo(99, 0, 112)]
[NameHash(1753784968)]
[TypeGuid("4102f8dc-e77c-4b85-fcfd-58d06d0d9a74")]
[ArrayGuid("4102f8dc-e77c-4b85-fcfd-58d06d0d9a75")]
[ArrayName("ObjectAreaQueryEntity[]")]
[IsAbstract]
public class ObjectAreaQueryEntity : Frostbite.Entity.Entity
{
}
} // namespace Frostbite.ExampleGameplayCommon
