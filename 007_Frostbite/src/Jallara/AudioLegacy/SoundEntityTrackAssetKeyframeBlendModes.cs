/*
 * Selects between linear and smooth blending of keyframes on a sound entity track asset.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3100279027u)]
[TypeGuid("3aef7cdf-52ac-9a21-245d-d951d63bd5ec")]
[TypeSignature(895064400u)]
[ArrayGuid("3aef7cdf-52ac-9a21-245d-d951d63bd5ed")]
[ArraySignature(895064400u)]
[ArrayName("SoundEntityTrackAssetKeyframeBlendModes[]")]
public enum SoundEntityTrackAssetKeyframeBlendModes
{
    /// <summary>
    /// Linear is 0, so a keyframe field left at its default selects it.
    /// </summary>
    SoundEntityTrackAssetKeyframeBlendModes_Linear = 0,
    SoundEntityTrackAssetKeyframeBlendModes_Smooth = 1
}
