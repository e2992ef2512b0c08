/*
 * Message struct without C# members, identified only through its type GUID and name hash
 * attributes.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("a77abbf1-b8cc-39d4-b0b6-10993828eec5")]
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(696892093u)]
	public struct CraniumCameraUpdatePresetMessage
	{
	}
}
