/*
 * Abstract, memberless Entity subclass; an instance offers only what Entity itself provides.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)144)]
	[NameHash((uint)3092815421)]
	[TypeGuid("4994daa5-43a8-0bc1-2c53-e39c8a294296")]
	[ArrayGuid("4994daa5-43a8-0bc1-2c53-e39c8a294297")]
	[ArrayName("FIFACrowdBehaviourEntity[]")]
	[IsAbstract]
	public class FIFACrowdBehaviourEntity : Entity.Entity {
	}
}
