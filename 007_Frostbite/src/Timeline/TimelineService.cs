/*
 * Implements ITimelineService and declares no members of its own, and its reflection metadata is
 * marked IsAbstract.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(99, 0, 32), NameHash(450485846u), TypeGuid("a0f456c0-499d-26d5-9d4a-1201b2278195"), ArrayGuid("a0f456c0-499d-26d5-9d4a-1201b2278196"), ArrayName("TimelineService[]"), IsAbstract]
public class TimelineService : ITimelineService
{
}
