/*
 * Asset type declaring no fields of its own; everything it stores comes from Asset, and it adds
 * only reflection identity attributes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(528148339)]
	[TypeGuid("64b71ad0-e2c2-599c-e5db-2a9d54a5656d")]
	[TypeSignature(1301109024)]
	[ArrayGuid("64b71ad0-e2c2-599c-e5db-2a9d54a5656e")]
	[ArraySignature(1301109024)]
	[ArrayName("EmitterGraphGlobalIncludeFiles[]")]
	public class EmitterGraphGlobalIncludeFiles : Asset
	{
	}
}
