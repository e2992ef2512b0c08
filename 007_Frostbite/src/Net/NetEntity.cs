/*
 * NetEntity is an abstract Entity subclass with no members, described entirely by its reflection
 * metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.Net
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 256)]
  [NameHash(2719152044U)]
  [TypeGuid("698efc39-63a6-8646-9821-12f277fa64b3")]
  [ArrayGuid("698efc39-63a6-8646-9821-12f277fa64b4")]
  [ArrayName("NetEntity[]")]
  [IsAbstract]
  public class NetEntity : Entity.Entity
  {
  }
}
