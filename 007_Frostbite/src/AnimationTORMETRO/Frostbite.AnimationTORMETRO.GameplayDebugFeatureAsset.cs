/*
 * Declares a feature asset deriving from AnimatableFeatureAsset that adds no data. Only its
 * reflection attributes distinguish it from the base type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(1405878723u), TypeGuid("1007311e-fb73-e742-9c69-a4838f995073"), TypeSignature(2774800512u), ArrayGuid("1007311e-fb73-e742-9c69-a4838f995074"), ArraySignature(2774800512u), ArrayName("GameplayDebugFeatureAsset[]")]
	public class GameplayDebugFeatureAsset : AnimatableFeatureAsset
	{
	}
}
