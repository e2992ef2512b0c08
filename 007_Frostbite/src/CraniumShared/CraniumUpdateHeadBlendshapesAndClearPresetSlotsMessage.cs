/*
 * Message struct with no declared members; only its reflection attributes set it apart.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("70e39c5c-e90e-a3a1-6626-799080242892")]
	[TypeInfo(69, 8, 56)]
	[TypeInternalFlags(4096)]
	[NameHash(4009329465u)]
	public struct CraniumUpdateHeadBlendshapesAndClearPresetSlotsMessage
	{
	}
}
