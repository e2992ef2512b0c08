/*
 * MovieSelectorEntity is an abstract Entity subclass with no members, described entirely by its
 * reflection metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 96)]
  [NameHash(1530569943U)]
  [TypeGuid("081bc216-f6fc-216a-6125-902e41411f32")]
  [ArrayGuid("081bc216-f6fc-216a-6125-902e41411f33")]
  [ArrayName("MovieSelectorEntity[]")]
  [IsAbstract]
  public class MovieSelectorEntity : Entity.Entity
  {
  }
}
