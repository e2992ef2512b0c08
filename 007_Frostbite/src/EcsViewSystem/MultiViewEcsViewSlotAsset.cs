
/*
 * Slot asset variant that adds nothing to EcsViewSlotAsset. Unlike its base, it does not carry the
 * IsAbstract flag.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,56)]
	[NameHash(2241871130)]
	[TypeInternalFlags(96)]
	[TypeGuid("fd45bcf8-ac7b-c9ab-4c86-e7065ac3fd57")]
	[TypeSignature(1876206196)]
	[ArrayGuid("fd45bcf8-ac7b-c9ab-4c86-e7065ac3fd58")]
	[ArraySignature(1876206196)]
	[ArrayName("MultiViewEcsViewSlotAsset[]")]
	public class MultiViewEcsViewSlotAsset : Frostbite.EcsViewSystem.EcsViewSlotAsset
	{
	}
}
