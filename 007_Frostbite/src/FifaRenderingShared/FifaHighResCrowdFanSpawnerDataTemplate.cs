/*
 * Empty class deriving directly from FifaBaseSpawnerBaseDataTemplate. It has no fields or methods,
 * so it behaves exactly like its base, with only its own type attributes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(1520873075)]
	[TypeGuid("0964055b-335b-8d3f-49ea-555e1fcdff76")]
	[TypeSignature(3226343746)]
	[ArrayGuid("0964055b-335b-8d3f-49ea-555e1fcdff77")]
	[ArraySignature(3226343746)]
	[ArrayName("FifaHighResCrowdFanSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaHighResCrowdFanSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
