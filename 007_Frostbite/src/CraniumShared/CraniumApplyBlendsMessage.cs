/*
 * Empty message struct carrying no C# fields; its identity comes solely from its reflection
 * attributes.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("10bf28db-f65f-60b6-0ca3-9d42a64ccedd")]
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(2955821624u)]
	public struct CraniumApplyBlendsMessage
	{
	}
}
