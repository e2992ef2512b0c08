/*
 * Adds three pointer references to a scene operation: one for a forced disable and two for
 * per-foot plant switches. Each is a plain property over a private field, so the three can be set
 * independently and in any order. Nothing checks what the references point to.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(1962797145u)]
[TypeGuid("26735132-c626-25e8-0985-033c59198e89")]
[TypeSignature(1904413187u)]
[ArrayGuid("26735132-c626-25e8-0985-033c59198e8a")]
[ArraySignature(1904413187u)]
[ArrayName("IkRigToHikRigDisableSceneOpAsset[]")]
public class IkRigToHikRigDisableSceneOpAsset : SceneOpAsset
{
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(AntAsset))]
    [NameHash(1504635829u)]
    public PointerRef ForceDisableGS
    {
        get
        {
            return _ForceDisableGS;
        }
        set
        {
            _ForceDisableGS = value;
        }
    }

    /// <summary>
    /// The left and right foot fields are separate references, so changing one leaves the other as
    /// it was.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(AntAsset))]
    [NameHash(3894187127u)]
    public PointerRef LeftFootPlantEnabled
    {
        get
        {
            return _LeftFootPlantEnabled;
        }
        set
        {
            _LeftFootPlantEnabled = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(99, 64u, typeof(AntAsset))]
    [NameHash(3417810112u)]
    public PointerRef RightFootPlantEnabled
    {
        get
        {
            return _RightFootPlantEnabled;
        }
        set
        {
            _RightFootPlantEnabled = value;
        }
    }

    private PointerRef _ForceDisableGS;
    private PointerRef _LeftFootPlantEnabled;
    private PointerRef _RightFootPlantEnabled;
}
