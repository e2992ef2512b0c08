/*
 * Empty class three levels below FifaBaseSpawnerBaseDataTemplate, reached through the two player
 * base templates. It adds nothing beyond its attributes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(2872212383)]
	[TypeGuid("6456dc05-fa5c-c033-b0de-492fb7d70964")]
	[TypeSignature(515350197)]
	[ArrayGuid("6456dc05-fa5c-c033-b0de-492fb7d70965")]
	[ArraySignature(515350197)]
	[ArrayName("FifaPlayerSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaPlayerSpawnerDataTemplate : FifaPlayerSpawnerBaseDataTemplate
	{
	}
}
