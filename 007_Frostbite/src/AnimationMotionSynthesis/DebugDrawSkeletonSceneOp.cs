/*
 * Declares a reflected scene-operation asset for drawing a skeleton for debugging, holding a
 * label, a DOF set list reference, a colour and a scale. The class stores these values and does no
 * drawing itself.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationCore;
    using Frostbite.Skeleton;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99U, 16, 96)]
    [TypeInternalFlags(96U)]
    [NameHash(2747316707U)]
    [TypeGuid("fe488ce3-07a3-85ba-032c-c6e05e742f28")]
    [TypeSignature(364359349U)]
    [ArrayGuid("fe488ce3-07a3-85ba-032c-c6e05e742f29")]
    [ArraySignature(364359349U)]
    [ArrayName("DebugDrawSkeletonSceneOp[]")]
    public class DebugDrawSkeletonSceneOp : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(231U, 48)]
        [NameHash(1080994827U)]
        public string DebugLinesLabel { get; set; } = "DebugDrawSkeleton_SceneOp";


        [FieldIndex(3)]
        [FieldTypeInfo(99U, 56, typeof(DofSetListAsset))]
        [NameHash(2417856679U)]
        public PointerRef DofSetList
        {
            get
            {
                return this._DofSetList;
            }
            set
            {
                this._DofSetList = value;
            }
        }

        /// <summary>
        /// Created with the parameterless Vec4 constructor, so each component keeps that
        /// constructor's default rather than a chosen colour.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837U, 64)]
        [NameHash(1918282677U)]
        public Vec4 SkeletonColour { get; set; } = new Vec4();


        /// <summary>
        /// Defaults to 0.1; no range check is applied.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383U, 80)]
        [NameHash(4119740987U)]
        public float SkeletonScale { get; set; } = 0.1f;


        private PointerRef _DofSetList;
    }
}
