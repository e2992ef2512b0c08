/*
 * ClientMovieEntity is an abstract Entity subclass with no members; it consists only of its
 * reflection metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 656)]
  [NameHash(850577479U)]
  [TypeGuid("828f61d4-ac61-6f03-01e0-9d0f389d12a7")]
  [ArrayGuid("828f61d4-ac61-6f03-01e0-9d0f389d12a8")]
  [ArrayName("ClientMovieEntity[]")]
  [IsAbstract]
  public class ClientMovieEntity : Entity.Entity
  {
  }
}
