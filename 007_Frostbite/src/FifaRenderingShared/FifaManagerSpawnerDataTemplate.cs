/*
 * Empty direct subclass of FifaBaseSpawnerBaseDataTemplate. It adds no fields or methods, so its
 * data is exactly the inherited data, and only its attributes mark it out.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(923754232)]
	[TypeGuid("be6dd895-ce43-995e-f8f2-53cbda12602a")]
	[TypeSignature(932876196)]
	[ArrayGuid("be6dd895-ce43-995e-f8f2-53cbda12602b")]
	[ArraySignature(932876196)]
	[ArrayName("FifaManagerSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaManagerSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
