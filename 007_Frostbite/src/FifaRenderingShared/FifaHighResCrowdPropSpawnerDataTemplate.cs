/*
 * Empty direct subclass of FifaBaseSpawnerBaseDataTemplate. It declares nothing, so its state is
 * entirely inherited, and only its reflection attributes identify it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(4155139565)]
	[TypeGuid("360f995b-8ed5-1513-534f-460a6c88cb3b")]
	[TypeSignature(1205901745)]
	[ArrayGuid("360f995b-8ed5-1513-534f-460a6c88cb3c")]
	[ArraySignature(1205901745)]
	[ArrayName("FifaHighResCrowdPropSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaHighResCrowdPropSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
