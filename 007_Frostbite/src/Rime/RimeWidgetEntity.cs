/*
 * Declares a subclass of Frostbite.Entity.Entity with no members; RimeViewWidgetEntity extends it
 * without adding anything.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 360)]
[NameHash(441185262U)]
[TypeGuid("d0876e7f-749c-8459-ef0b-e60c7ddc9362")]
[ArrayGuid("d0876e7f-749c-8459-ef0b-e60c7ddc9363")]
[IsAbstract]
[ArrayName("RimeWidgetEntity[]")]
public class RimeWidgetEntity : Frostbite.Entity.Entity
{
}
