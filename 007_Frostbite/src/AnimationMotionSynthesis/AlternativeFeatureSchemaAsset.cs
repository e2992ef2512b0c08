/*
 * Declares a reflected asset type that adds no fields or members of its own. It joins AntAsset
 * with two interfaces that C# only allows here as interfaces, so all stored data comes through the
 * base class.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1896825263U)]
	[TypeGuid("db56118a-0d2a-7d6d-bb63-c9745d1d5aa6")]
	[TypeSignature((uint)444329341)]
	[ArrayGuid("db56118a-0d2a-7d6d-bb63-c9745d1d5aa7")]
	[ArraySignature((uint)444329341)]
	[ArrayName("AlternativeFeatureSchemaAsset[]")]
	public class AlternativeFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset, IMetaDataReconstructedFeatureSchemaAsset
	{
	}
}
