/*
 * Declares two asset types, PAFeatureAsset and HeadTrackRigOpAsset, tagged with Sdk.Reflection
 * metadata: name hashes, type info, GUIDs, signatures and per-field indexes. PAFeatureAsset stores
 * five PointerRef asset references and two int joint indices behind plain get/set properties with
 * no logic or validation. HeadTrackRigOpAsset adds nothing beyond RigOpAsset.
 */
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationPA
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its final digit, and the array signature
    /// repeats the type signature.
    /// </summary>
    [NameHash(4021896807u)]
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [TypeGuid("6e93e711-189c-b5f6-b847-d945c3627962")]
    [TypeSignature(4229678191u)]
    [ArrayGuid("6e93e711-189c-b5f6-b847-d945c3627963")]
    [ArraySignature(4229678191u)]
    [ArrayName("PAFeatureAsset[]")]
    public class PAFeatureAsset : RigFeatureAsset
    {
        /// <summary>
        /// Each PointerRef is untyped; the typeof argument in its property's FieldTypeInfo is the
        /// only place naming the asset type it should point at, and the setters never check it.
        /// </summary>
        private PointerRef _PADataPointer;
        private PointerRef _AttitudeDofSetAsset;
        private PointerRef _DeltaTicks;
        private PointerRef _TrajectoryTemplate;
        private PointerRef _HumanoidTemplate;
        private int _HeadJoint;
        private int _LastSpineJoint;

        /// <summary>
        /// Field indexes run 2 through 8 in declaration order with no gaps, and the second
        /// FieldTypeInfo argument rises by 8 after each PointerRef and by 4 after each int.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo(99, 48u, typeof(PointerAsset))][NameHash(471179322u)]
        public PointerRef PADataPointer { get => _PADataPointer; set => _PADataPointer = value; }

        [FieldIndex(3)][FieldTypeInfo(99, 56u, typeof(AttitudeDofSetAsset))][NameHash(2569178522u)]
        public PointerRef AttitudeDofSetAsset { get => _AttitudeDofSetAsset; set => _AttitudeDofSetAsset = value; }

        [FieldIndex(4)][FieldTypeInfo(99, 64u, typeof(FloatAsset))][NameHash(2061008891u)]
        public PointerRef DeltaTicks { get => _DeltaTicks; set => _DeltaTicks = value; }

        [FieldIndex(5)][FieldTypeInfo(99, 72u, typeof(BaseJointMapTemplateAsset))][NameHash(2214605897u)]
        public PointerRef TrajectoryTemplate { get => _TrajectoryTemplate; set => _TrajectoryTemplate = value; }

        [FieldIndex(6)][FieldTypeInfo(99, 80u, typeof(BaseJointMapTemplateAsset))][NameHash(2655431452u)]
        public PointerRef HumanoidTemplate { get => _HumanoidTemplate; set => _HumanoidTemplate = value; }

        /// <summary>
        /// Joint indices are plain ints with no range check, so any value, including negatives, is
        /// accepted.
        /// </summary>
        [FieldIndex(7)][FieldTypeInfo(33255, 88u, null)][NameHash(508175696u)]
        public int HeadJoint { get => _HeadJoint; set => _HeadJoint = value; }

        [FieldIndex(8)][FieldTypeInfo(33255, 92u, null)][NameHash(858988633u)]
        public int LastSpineJoint { get => _LastSpineJoint; set => _LastSpineJoint = value; }

        /// <summary>
        /// The empty constructor leaves every PointerRef at its default and both joint indices at
        /// 0.
        /// </summary>
        public PAFeatureAsset()
        {
        }
    }

    /// <summary>
    /// Declares no members, so its data is whatever RigOpAsset defines and only the reflection
    /// attributes set it apart.
    /// </summary>
    [NameHash(1970361352u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("7a137648-89a0-f0a8-efc4-b3789dc23411")]
    [TypeSignature(1042851253u)]
    [ArrayGuid("7a137648-89a0-f0a8-efc4-b3789dc23412")]
    [ArraySignature(1042851253u)]
    [ArrayName("HeadTrackRigOpAsset[]")]
    public class HeadTrackRigOpAsset : RigOpAsset
    {
        public HeadTrackRigOpAsset()
        {
        }
    }
}
