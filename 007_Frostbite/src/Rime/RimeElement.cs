/*
 * Declares a subclass of Frostbite.Entity.Entity with no members; RimeContainerBase derives from
 * it without adding anything either.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 592)]
[NameHash(1865713584U)]
[TypeGuid("2f529a74-e33e-42df-e889-99bae4f57418")]
[TypeSignature(1266780356U)]
[ArrayGuid("b8d85e0c-8434-7361-df6d-34c789197027")]
[IsAbstract]
[ArrayName("RimeElement[]")]
public class RimeElement : Frostbite.Entity.Entity
{
}
