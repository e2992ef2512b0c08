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
	[NameHash(0x92c9b24e)]
	[TypeGuid("a61c6e86-c740-e6b3-c473-0f576333306c")]
	public struct ProfileOptionsSettingsSavedMessage
	{
		public ProfileOptionsSettingsSavedMessage()
		{
		}
	}
}
