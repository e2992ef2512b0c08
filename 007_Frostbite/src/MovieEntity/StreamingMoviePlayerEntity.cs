/*
 * StreamingMoviePlayerEntity is an abstract subclass of MoviePlayerEntityBase with no members,
 * defined only by reflection metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 1304)]
  [NameHash(472743590U)]
  [TypeGuid("0d30e493-bf3e-d68a-8a73-aa577ccafb72")]
  [ArrayGuid("0d30e493-bf3e-d68a-8a73-aa577ccafb73")]
  [ArrayName("StreamingMoviePlayerEntity[]")]
  [IsAbstract]
  public class StreamingMoviePlayerEntity : MoviePlayerEntityBase
  {
  }
}
