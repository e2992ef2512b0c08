/*
 * Abstract entity type for timelines that derives from the Entity base and lists ITimelineHost
 * among its bases; it adds no members of its own.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 0, 1328)]
  [NameHash(198868727)]
  [TypeGuid("b8ea7306-8707-d687-b13f-5d1494480a94")]
  [ArrayGuid("b8ea7306-8707-d687-b13f-5d1494480a95")]
  [ArrayName("TimelineEntity[]")]
  [IsAbstract]
  public class TimelineEntity : Frostbite.Entity.Entity, ITimelineHost
  {
    public TimelineEntity()
    {
    }
  }
}
