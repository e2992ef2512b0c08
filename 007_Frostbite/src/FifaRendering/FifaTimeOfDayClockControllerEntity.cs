/*
 * Defines an entity class deriving from Frostbite.Entity.Entity, flagged IsAbstract through
 * reflection attributes, with no fields and a trivial constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("724621a2-6542-a5b8-5230-f80b17040dd9")]
[IsAbstract]
[TypeInfo(99, 0, 80)]
[NameHash(695777353u)]
[ArrayGuid("724621a2-6542-a5b8-5230-f80b17040dda")]
[ArrayName("FifaTimeOfDayClockControllerEntity[]")]
public class FifaTimeOfDayClockControllerEntity : Frostbite.Entity.Entity
{
	public FifaTimeOfDayClockControllerEntity()
	{
	}
}
