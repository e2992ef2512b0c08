/*
 * Abstract Entity subclass that declares no fields, properties or methods beyond the base.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash((uint)2274907831)]
	[TypeGuid("e6b9e2f7-e188-84ba-25da-1d7b095ff666")]
	[ArrayGuid("e6b9e2f7-e188-84ba-25da-1d7b095ff667")]
	[ArrayName("ClientDebugInputTriggerEntity[]")]
	[IsAbstract]
	public class ClientDebugInputTriggerEntity : Entity.Entity {
	}
}
