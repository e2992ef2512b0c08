/*
 * Abstract Entity subclass with an empty body, so everything it exposes is inherited from Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash((uint)467252624)]
	[TypeGuid("e9cc49eb-d89f-7c7e-6d19-bcb2552e0bb8")]
	[ArrayGuid("e9cc49eb-d89f-7c7e-6d19-bcb2552e0bb9")]
	[ArrayName("WhoAreYaCrowdBehaviorAdaptor[]")]
	[IsAbstract]
	public class WhoAreYaCrowdBehaviorAdaptor : Entity.Entity {
	}
}
