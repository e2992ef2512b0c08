/*
 * Declares an abstract subclass of BCIndicatorSystemBase that adds no members and carries only
 * attributes.
 */
using Frostbite.BroadcastingRuntime;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 20688)]
[NameHash(4112161u)]
[TypeGuid("2a253367-a69e-bd42-7984-6d810ddab74f")]
[ArrayGuid("2a253367-a69e-bd42-7984-6d810ddab750")]
[ArrayName("FifaIndicatorSystem[]")]
[IsAbstract]
public class FifaIndicatorSystem : BCIndicatorSystemBase
{
}
