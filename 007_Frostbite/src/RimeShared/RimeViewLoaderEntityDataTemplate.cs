/*
 * Declares an empty type deriving from LogicReferenceObjectDataTemplate; it adds no members, so
 * everything it holds comes from the base class.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(1175076495u), TypeGuid("daa4171f-04d2-57f5-c97b-ada1d5861e57"), TypeSignature(428784407u)]
	[ArrayGuid("daa4171f-04d2-57f5-c97b-ada1d5861e58"), ArraySignature(428784407u)]
	[ArrayName("RimeViewLoaderEntityDataTemplate[]")]
	public class RimeViewLoaderEntityDataTemplate : LogicReferenceObjectDataTemplate
	{
	}
}
