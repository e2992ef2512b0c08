/*
 * Abstract Entity subclass with no members of its own; all its behaviour comes from Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash((uint)950336484)]
	[TypeGuid("ff21b0af-30a0-a6da-6f40-05bf2ec6b096")]
	[ArrayGuid("ff21b0af-30a0-a6da-6f40-05bf2ec6b097")]
	[ArrayName("CrowdAnimationEntity[]")]
	[IsAbstract]
	public class CrowdAnimationEntity : Entity.Entity {
	}
}
