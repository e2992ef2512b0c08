/*
 * MuseLogicMessageProcessorEntity is an abstract, memberless Entity subclass whose whole
 * definition is its reflection metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MuseLogicSystem
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 104)]
  [NameHash(4015872085U)]
  [TypeGuid("53a2743c-0edb-16e1-7573-a1ac85d9ed73")]
  [ArrayGuid("53a2743c-0edb-16e1-7573-a1ac85d9ed74")]
  [ArrayName("MuseLogicMessageProcessorEntity[]")]
  [IsAbstract]
  public class MuseLogicMessageProcessorEntity : Entity.Entity
  {
  }
}
