/*
 * Declares an empty subclass of SceneOpAsset that adds no fields or behaviour; its attributes give
 * it its own type GUID, signature and array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(1257797037U), TypeGuid("55f3b74f-6606-2a0e-5c72-336c4ee8a8e8"), TypeSignature(888590008U), ArrayGuid("55f3b74f-6606-2a0e-5c72-336c4ee8a8e9"), ArraySignature(888590008U), ArrayName("PTMBuildSceneOpAsset[]")]
	public class PTMBuildSceneOpAsset : SceneOpAsset
    {
    }
}
