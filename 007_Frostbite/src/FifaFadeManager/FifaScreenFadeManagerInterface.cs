/*
 * Abstract Entity subclass adding no members; its only content is the attributes on the
 * declaration.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FifaFadeManager
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash((uint)813467269)]
	[TypeGuid("5b379cb7-0608-467e-3bd3-2927d42f27be")]
	[ArrayGuid("5b379cb7-0608-467e-3bd3-2927d42f27bf")]
	[ArrayName("FifaScreenFadeManagerInterface[]")]
	[IsAbstract]
	public class FifaScreenFadeManagerInterface : Entity.Entity {
	}
}
