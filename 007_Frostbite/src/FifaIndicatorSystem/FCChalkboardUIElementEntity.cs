/*
 * Declares an abstract Rime element type with no members; its attributes alone identify it.
 */
using Frostbite.Rime;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 608)]
[NameHash(2719991130u)]
[TypeGuid("a4aaf8dd-be15-8e85-9bc6-a248aaa6ff9c")]
[ArrayGuid("a4aaf8dd-be15-8e85-9bc6-a248aaa6ff9d")]
[ArrayName("FCChalkboardUIElementEntity[]")]
[IsAbstract]
public class FCChalkboardUIElementEntity : RimeElement
{
}
