/*
 * An empty message struct, the counterpart of the loaded message above; it carries no fields, so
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
	[NameHash(0x62393b46)]
	[TypeGuid("2d8d07eb-b961-2c36-09ca-061b73a55a89")]
	public struct DSubLevelManagerSubLevelUnloadedMessage
	{
		public DSubLevelManagerSubLevelUnloadedMessage()
		{
		}
	}
}
