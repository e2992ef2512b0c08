/*
 * A leaf of WriteVariableBaseEntityData with no members of its own, so all of its data is the
 * inherited offset, realm, hash and flag.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1795517420u)]
	[TypeGuid("197e6cca-2fcf-9491-a530-75821b993c8e")]
	[TypeSignature(816711324u)]
	[ArrayGuid("197e6cca-2fcf-9491-a530-75821b993c8f")]
	[ArraySignature(816711324u)]
	[ArrayName("WriteVariableEntityData[]")]
	public class WriteVariableEntityData : WriteVariableBaseEntityData
	{
	}
}
