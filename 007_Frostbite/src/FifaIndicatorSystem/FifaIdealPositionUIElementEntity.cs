/*
 * Declares an abstract RimeElement subclass with no members, described only by its reflection
 * attributes.
 */
using Frostbite.Rime;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 608)]
[NameHash(741909287u)]
[TypeGuid("e7afb02a-9d08-77d9-3227-8861c7e69b5a")]
[ArrayGuid("e7afb02a-9d08-77d9-3227-8861c7e69b5b")]
[ArrayName("FifaIdealPositionUIElementEntity[]")]
[IsAbstract]
public class FifaIdealPositionUIElementEntity : RimeElement
{
}
