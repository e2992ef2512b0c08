/*
 * Abstract DataContainer subclass with no members, serving as the shared base of TimelineExtraData
 * and TimelineTrackDataConditionsBase.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 24)]
  [TypeInternalFlags(224)]
  [NameHash(2715182786)]
  [TypeGuid("51e066fa-446e-73cf-5f70-092c3e49c49a")]
  [TypeSignature(2566690589)]
  [ArrayGuid("51e066fa-446e-73cf-5f70-092c3e49c49b")]
  [ArraySignature(2566690589)]
  [ArrayName("TimelineGenericData[]")]
  [IsAbstract]
  public class TimelineGenericData : DataContainer
  {
    public TimelineGenericData()
    {
    }
  }
}
