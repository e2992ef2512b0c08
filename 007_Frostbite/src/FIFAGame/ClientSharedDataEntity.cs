/*
 * Abstract Entity subclass adding no members; its only content is the attributes on the
 * declaration.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)296)]
	[NameHash((uint)3106425408)]
	[TypeGuid("d4450f5d-26ea-82eb-ea78-d0f92fdb198d")]
	[ArrayGuid("d4450f5d-26ea-82eb-ea78-d0f92fdb198e")]
	[ArrayName("ClientSharedDataEntity[]")]
	[IsAbstract]
	public class ClientSharedDataEntity : Entity.Entity {
	}
}
