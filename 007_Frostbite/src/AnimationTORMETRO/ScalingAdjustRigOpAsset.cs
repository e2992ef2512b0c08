/*
 * Adds two joint map template references, one for a trajectory and one for a humanoid, to a rig op
 * asset. Each is a PointerRef kept in a private field behind a property that stores and returns it
 * unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xff933ed4)]
    [TypeGuid("96aae7f5-a2e5-fba0-9b5b-67c84e1e7c40")]
    [TypeSignature(0x1d7a0364)]
    [ArrayGuid("96aae7f5-a2e5-fba0-9b5b-67c84e1e7c41")]
    [ArraySignature(0x1d7a0364)]
    [ArrayName("ScalingAdjustRigOpAsset[]")]
    public class ScalingAdjustRigOpAsset : AnimationCore.RigOpAsset
    {
        /// <summary>
        /// Both references name BaseJointMapTemplateAsset in their FieldTypeInfo, and their
        /// FieldIndex values 1 and 2 follow the order of the backing fields below.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 40, typeof(AnimationCore.BaseJointMapTemplateAsset))]
        [NameHash(0x84003449)]
        public Sdk.Ebx.PointerRef TrajectoryTemplate
        {
            get
            {
                return _TrajectoryTemplate;
            }
            set
            {
                _TrajectoryTemplate = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 48, typeof(AnimationCore.BaseJointMapTemplateAsset))]
        [NameHash(0x9e46ab1c)]
        public Sdk.Ebx.PointerRef HumanoidTemplate
        {
            get
            {
                return _HumanoidTemplate;
            }
            set
            {
                _HumanoidTemplate = value;
            }
        }
        Sdk.Ebx.PointerRef _TrajectoryTemplate;
        Sdk.Ebx.PointerRef _HumanoidTemplate;
    }
}
