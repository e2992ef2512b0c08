/*
 * MovieTrack is an abstract Timeline.TimelineTrack subclass with no members, defined only by its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 120)]
  [NameHash(2386203708U)]
  [TypeGuid("de8649a0-d3cc-972f-bdfd-eec81ef6d8b7")]
  [ArrayGuid("de8649a0-d3cc-972f-bdfd-eec81ef6d8b8")]
  [ArrayName("MovieTrack[]")]
  [IsAbstract]
  public class MovieTrack : Timeline.TimelineTrack
  {
  }
}
