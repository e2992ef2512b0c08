/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)72)]
[NameHash(2596273226u)]
[TypeGuid("24abe174-481a-054e-41d2-57523ccc53c5")]
[ArrayGuid("24abe174-481a-054e-41d2-57523ccc53c6")]
[ArrayName("IrReverbEntity[]")]
[IsAbstract]
public class IrReverbEntity : Frostbite.Entity.Entity
{
}
