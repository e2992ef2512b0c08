/*
 * An empty message struct with no fields; its constructor does nothing, so every instance equals
 * default and carries no data.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x8045, 0x8, 0x20)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x2189dead)]
	[TypeGuid("3282fa9f-c7ca-70f1-c93a-cca1d0abb3e9")]
	public struct ProfileOptionsSettingsLoadedMessage
	{
		public ProfileOptionsSettingsLoadedMessage()
		{
		}
	}
}
