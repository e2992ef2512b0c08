/*
 * MoviePlayerEntityBase is an abstract, memberless Entity subclass that both MoviePlayerEntity and
 * StreamingMoviePlayerEntity derive from.
 */
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 1168)]
  [NameHash(1651041037U)]
  [TypeGuid("90be9abc-22c5-24e6-b9ee-b7bf35b5471e")]
  [ArrayGuid("90be9abc-22c5-24e6-b9ee-b7bf35b5471f")]
  [ArrayName("MoviePlayerEntityBase[]")]
  [IsAbstract]
  public class MoviePlayerEntityBase : Entity.Entity
  {
  }
}
