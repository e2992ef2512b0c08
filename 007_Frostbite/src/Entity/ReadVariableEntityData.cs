/*
 * A leaf of ReadVariableBaseEntityData with no members of its own, so all of its data is the
 * inherited offset, realm, hash and flag.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2493226280u)]
	[TypeGuid("dba469d6-9491-fd8b-5059-1e3bd6bf9d4d")]
	[TypeSignature(3346535330u)]
	[ArrayGuid("dba469d6-9491-fd8b-5059-1e3bd6bf9d4e")]
	[ArraySignature(3346535330u)]
	[ArrayName("ReadVariableEntityData[]")]
	public class ReadVariableEntityData : ReadVariableBaseEntityData
	{
	}
}
