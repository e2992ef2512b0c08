/*
 * Declares an abstract Rime element type with no members, identified only through its attributes.
 */
using Frostbite.Rime;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 608)]
[NameHash(1380065771u)]
[TypeGuid("011ede33-96c6-76ef-b68d-c01ffb563905")]
[ArrayGuid("011ede33-96c6-76ef-b68d-c01ffb563906")]
[ArrayName("FifaRadarUIElementEntity[]")]
[IsAbstract]
public class FifaRadarUIElementEntity : RimeElement
{
}
