/*
 * Empty asset base type: PersistenceData derives from it, and PersistenceStatTable tags its owner
 * reference with it, so subtypes fit there.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(724725833u)]
	[TypeGuid("600b5b18-15d3-5b1a-add1-6a8498d012af")]
	[TypeSignature(649993866u)]
	[ArrayGuid("600b5b18-15d3-5b1a-add1-6a8498d012b0")]
	[ArraySignature(649993866u)]
	[ArrayName("AbstractPersistenceData[]")]
	[ArrayTypeInfo(137)]
	public class AbstractPersistenceData : Asset
	{
	}
}
