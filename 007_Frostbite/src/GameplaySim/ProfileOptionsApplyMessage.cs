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
	[TypeInfo(0x8045, 0x8, 0x28)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xf18ca37d)]
	[TypeGuid("2941d36b-61c7-c2f8-23e5-6e8a63cd0bba")]
	public struct ProfileOptionsApplyMessage
	{
		public ProfileOptionsApplyMessage()
		{
		}
	}
}
