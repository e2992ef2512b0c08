/*
 * Declares a type deriving from LogicReferenceObjectDataTemplate that adds no members, so all of
 * its state lives in the base class.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(849936443u), TypeGuid("f0fda3a2-9c65-b10e-027b-353935014942"), TypeSignature(1405224141u)]
	[ArrayGuid("f0fda3a2-9c65-b10e-027b-353935014943"), ArraySignature(1405224141u)]
	[ArrayName("RimeWidgetReferenceBaseDataTemplate[]")]
	public class RimeWidgetReferenceBaseDataTemplate : LogicReferenceObjectDataTemplate
	{
	}
}
