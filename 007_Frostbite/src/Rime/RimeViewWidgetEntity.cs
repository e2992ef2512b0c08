/*
 * Declares a subclass of RimeWidgetEntity that adds no members, on top of a base that is also
 * empty.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 384)]
[NameHash(2523802003U)]
[TypeGuid("807a84f8-2410-5b66-59fa-d54cfe371c1a")]
[ArrayGuid("807a84f8-2410-5b66-59fa-d54cfe371c1b")]
[IsAbstract]
[ArrayName("RimeViewWidgetEntity[]")]
public class RimeViewWidgetEntity : RimeWidgetEntity
{
}
