/*
 * Declares the velocity schema type, which inherits all twelve BaseFeatureSchemaAsset properties
 * unchanged and adds only the IMetaDataReconstructedFeatureSchemaAsset interface.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 16, 176), TypeInternalFlags(96), NameHash(3171336808), TypeGuid("91dc7c9f-6549-ee8c-976c-23d74f329418"), TypeSignature(3708144469), ArrayGuid("91dc7c9f-6549-ee8c-976c-23d74f329419"), ArraySignature(3708144469), ArrayName("VelocityFeatureSchemaAsset[]")]
	public class VelocityFeatureSchemaAsset : BaseFeatureSchemaAsset, IMetaDataReconstructedFeatureSchemaAsset
	{
	}
}
