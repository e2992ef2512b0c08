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
	[TypeInfo(0x8045, 0x8, 0x18)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xa733812d)]
	[TypeGuid("e0c0425e-13aa-37d5-271a-385c1c045f52")]
	public struct ProfileOptionsSettingsPreSaveMessage
	{
		public ProfileOptionsSettingsPreSaveMessage()
		{
		}
	}
}
