/*
 * Abstract Entity subclass with no members of its own; all its behaviour comes from Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash((uint)928732135)]
	[TypeGuid("a36acfa4-2a4b-08b5-f972-d354a472237e")]
	[ArrayGuid("a36acfa4-2a4b-08b5-f972-d354a472237f")]
	[ArrayName("ChantBehaviourAdaptor[]")]
	[IsAbstract]
	public class ChantBehaviourAdaptor : Entity.Entity {
	}
}
