/*
 * Declares a subclass of Frostbite.Entity.Entity with no members; both the horizontal and vertical
 * layout builder entities derive from it.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(795288589U)]
[TypeGuid("26f73f91-1e65-b2b2-9aca-b7d56343f9aa")]
[ArrayGuid("26f73f91-1e65-b2b2-9aca-b7d56343f9ab")]
[IsAbstract]
[ArrayName("RimeLayoutBuilderEntity[]")]
public class RimeLayoutBuilderEntity : Frostbite.Entity.Entity
{
}
