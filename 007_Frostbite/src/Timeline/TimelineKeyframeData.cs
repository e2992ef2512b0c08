/*
 * Abstract DataContainer subclass that declares no members of its own; the reflection attributes
 * on the type are all it carries.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 24)]
  [TypeInternalFlags(224)]
  [NameHash(2340394045)]
  [TypeGuid("d0166602-7fa4-595c-0c9d-71f340a34bd8")]
  [TypeSignature(3904329634)]
  [ArrayGuid("d0166602-7fa4-595c-0c9d-71f340a34bd9")]
  [ArraySignature(3904329634)]
  [ArrayName("TimelineKeyframeData[]")]
  [IsAbstract]
  public class TimelineKeyframeData : DataContainer
  {
    public TimelineKeyframeData()
    {
    }
  }
}
