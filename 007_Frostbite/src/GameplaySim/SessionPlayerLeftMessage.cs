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
	[NameHash(0xc95a7e7f)]
	[TypeGuid("8a46d404-7590-9df2-2f71-75202ed5aa2a")]
	public struct SessionPlayerLeftMessage
	{
		public SessionPlayerLeftMessage()
		{
		}
	}
}
