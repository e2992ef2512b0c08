/*
 * An empty message struct, the counterpart of the unloaded message below; it carries no fields, so
 * every instance equals default.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x45, 0x8, 0x48)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x179dbd2f)]
	[TypeGuid("888da642-5df2-760e-0d45-7a6970e77e7f")]
	public struct DSubLevelManagerSubLevelLoadedMessage
	{
		public DSubLevelManagerSubLevelLoadedMessage()
		{
		}
	}
}
