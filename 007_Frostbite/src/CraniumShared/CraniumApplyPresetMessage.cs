/*
 * Empty message struct; it declares nothing, so only its reflection attributes set it apart.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("159a5840-46c0-5a2c-f4bb-dad45520e72a")]
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(4034075826u)]
	public struct CraniumApplyPresetMessage
	{
	}
}
