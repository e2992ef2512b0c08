/*
 * Message struct declaring no members; only its reflection attributes distinguish it.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("8c8ad357-8f11-53ca-8221-03233b1c5dc4")]
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(2497893994u)]
	public struct CraniumErasePreviewMessage
	{
	}
}
