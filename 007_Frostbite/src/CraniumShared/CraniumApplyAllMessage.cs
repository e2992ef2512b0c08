/*
 * Empty message struct with no C# members; only its reflection attributes, such as type GUID and
 * name hash, identify it.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("24c87903-d644-12d0-fb92-dceef3626e29")]
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(2052608682u)]
	public struct CraniumApplyAllMessage
	{
	}
}
