/*
 * GpuComputeBaseInputSetting subclass declaring no members of its own, so all its data and
 * behaviour are inherited; its reflection attributes give it a separate type identity.
 */
using Frostbite.Render;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("c2df07ed-5a45-0a52-6287-f9472d1d1389")]
	[TypeSignature(2106754982u)]
	[ArrayGuid("c2df07ed-5a45-0a52-6287-f9472d1d138a")]
	[ArraySignature(2106754982u)]
	[ArrayName("CraniumTeltaRoInputSetting[]")]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(716294595u)]
	public class CraniumTeltaRoInputSetting : GpuComputeBaseInputSetting
	{
	}
}
