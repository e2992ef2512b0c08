/*
 * Declares a subclass of RimeElement that adds no members; both levels of this hierarchy are
 * empty.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 768)]
[NameHash(3509260000U)]
[TypeGuid("1aa1e39c-e407-c9be-e854-2d22101cb9c8")]
[ArrayGuid("1aa1e39c-e407-c9be-e854-2d22101cb9c9")]
[IsAbstract]
[ArrayName("RimeContainerBase[]")]
public class RimeContainerBase : RimeElement
{
}
