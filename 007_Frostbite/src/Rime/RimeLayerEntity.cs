/*
 * Declares a subclass of Frostbite.Entity.Entity with no members of its own, known to reflection
 * through attributes alone.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 312)]
[NameHash(1741005685U)]
[TypeGuid("49ac5dfd-ffc5-82c2-9dc0-a0fdacec54ca")]
[ArrayGuid("49ac5dfd-ffc5-82c2-9dc0-a0fdacec54cb")]
[IsAbstract]
[ArrayName("RimeLayerEntity[]")]
public class RimeLayerEntity : Frostbite.Entity.Entity
{
}
