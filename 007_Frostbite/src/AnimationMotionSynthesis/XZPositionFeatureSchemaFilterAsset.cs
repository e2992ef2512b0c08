/*
 * Declares an empty filter type that derives straight from AntAsset and implements
 * IFeatureSchemaFilterAsset. It therefore carries none of the joint, slot or filter-error fields
 * found on PositionFeatureSchemaFilterAsset.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3985444184), TypeGuid("40048493-ea14-b219-f1b7-48f179d54723"), TypeSignature(2818453408), ArrayGuid("40048493-ea14-b219-f1b7-48f179d54724"), ArraySignature(2818453408), ArrayName("XZPositionFeatureSchemaFilterAsset[]")]
	public class XZPositionFeatureSchemaFilterAsset : AntAsset, IFeatureSchemaFilterAsset
	{
	}
}
