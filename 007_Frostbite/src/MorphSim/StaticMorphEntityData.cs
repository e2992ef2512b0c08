/*
 * Spatial entity data that pairs a model pose with a PointerRef whose attribute names
 * MorphTargets. ModelPose starts as a new SparseTransformArray, so it is non-null on construction,
 * while Targets starts as a default PointerRef. Targets carries FieldIndex 2 and ModelPose carries
 * 3, the reverse of declaration order.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MorphBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphSim;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(2916814826u)]
[TypeGuid("1642dace-8ba7-3f2c-3ad2-24fe2771a2f3")]
[TypeSignature(555464251u)]
[ArrayGuid("1642dace-8ba7-3f2c-3ad2-24fe2771a2f4")]
[ArraySignature(555464251u)]
[ArrayName("StaticMorphEntityData[]")]
public class StaticMorphEntityData : SpatialEntityData
{
    private SparseTransformArray _ModelPose = new SparseTransformArray();

    private PointerRef _Targets;

    [FieldIndex(3)]
    [FieldTypeInfo(69, 96u)]
    [NameHash(1561810289u)]
    public SparseTransformArray ModelPose
    {
        get
        {
            return _ModelPose;
        }
        set
        {
            _ModelPose = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 120u, typeof(MorphTargets))]
    [NameHash(809896805u)]
    public PointerRef Targets
    {
        get
        {
            return _Targets;
        }
        set
        {
            _Targets = value;
        }
    }
}
