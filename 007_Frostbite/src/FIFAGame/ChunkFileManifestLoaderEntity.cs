/*
 * Abstract, memberless Entity subclass; an instance offers only what Entity itself provides.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash((uint)3150516215)]
	[TypeGuid("5e7dd173-0c7d-8a37-40a7-9d9118ee9942")]
	[ArrayGuid("5e7dd173-0c7d-8a37-40a7-9d9118ee9943")]
	[ArrayName("ChunkFileManifestLoaderEntity[]")]
	[IsAbstract]
	public class ChunkFileManifestLoaderEntity : Entity.Entity {
	}
}
