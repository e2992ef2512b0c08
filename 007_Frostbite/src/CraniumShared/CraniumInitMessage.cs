/*
 * Empty message struct; nothing but its reflection attributes is declared for it.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("27cffda4-362e-1aff-f6e9-929f4a7f7c2a")]
	[TypeInfo(32837, 8, 64)]
	[TypeInternalFlags(4096)]
	[NameHash(4083281696u)]
	public struct CraniumInitMessage
	{
	}
}
