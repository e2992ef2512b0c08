/*
 * Declares an empty SceneOpAsset subtype. It adds no fields or behaviour, so it differs from its
 * base only by its type identity and attributes.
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
	[NameHash(3930066550U)]
	[TypeGuid("39caabe9-92ca-b9d9-108d-2df12918e272")]
	[TypeSignature((uint)403232717)]
	[ArrayGuid("39caabe9-92ca-b9d9-108d-2df12918e273")]
	[ArraySignature((uint)403232717)]
	[ArrayName("PTMMotionQualitySceneOp[]")]
	public class PTMMotionQualitySceneOp : SceneOpAsset
	{
	}
}
