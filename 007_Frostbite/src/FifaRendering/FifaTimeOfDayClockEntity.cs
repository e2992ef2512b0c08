/*
 * Declares an entity type under Frostbite.Entity.Entity carrying only reflection metadata; it adds
 * no members and its constructor is empty.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("e3661eb0-c7fa-fb66-c381-60b97f8c5d9a")]
[IsAbstract]
[TypeInfo(99, 0, 120)]
[NameHash(3965397712u)]
[ArrayGuid("e3661eb0-c7fa-fb66-c381-60b97f8c5d9b")]
[ArrayName("FifaTimeOfDayClockEntity[]")]
public class FifaTimeOfDayClockEntity : Frostbite.Entity.Entity
{
	public FifaTimeOfDayClockEntity()
	{
	}
}
