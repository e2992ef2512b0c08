/*
 * Abstract Entity subclass with an empty body, so everything it exposes is inherited from Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash((uint)4238673394)]
	[TypeGuid("4addf450-34f8-1820-150c-5293da5f9a11")]
	[ArrayGuid("4addf450-34f8-1820-150c-5293da5f9a12")]
	[ArrayName("ClientDebugKeyboardInputTriggerEntity[]")]
	[IsAbstract]
	public class ClientDebugKeyboardInputTriggerEntity : Entity.Entity {
	}
}
