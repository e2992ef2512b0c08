/*
 * Message struct with no C# members, distinguished only by its reflection attributes.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("cb5f39e3-ead6-7139-8dfe-c523ac7bc8e7")]
	[TypeInfo(69, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(4051525530u)]
	public struct CraniumInitServiceMessage
	{
	}
}
