/*
 * MoviePlayerEntity is an abstract subclass of MoviePlayerEntityBase with no members of its own,
 * defined only by reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 1432)]
  [NameHash(378573544U)]
  [TypeGuid("0350111e-a389-6815-d293-33fe1a6d6602")]
  [ArrayGuid("0350111e-a389-6815-d293-33fe1a6d6603")]
  [ArrayName("MoviePlayerEntity[]")]
  [IsAbstract]
  public class MoviePlayerEntity : MoviePlayerEntityBase
  {
  }
}
