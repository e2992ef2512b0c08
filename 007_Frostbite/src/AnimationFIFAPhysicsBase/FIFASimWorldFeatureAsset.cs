/*
 * Configures a simulation-world feature as an AnimationCore.AnimatableFeatureAsset made of
 * references and two switches. Each PointerRef carries reflection info naming the asset type it
 * should point to. These are a PointerAsset, a FIFAActorAttributesAsset, the muscle and root-drive
 * controller assets, and AntAsset for the trajectory-space and foot-contact entries. Every
 * property is a plain wrapper over its field, and nothing here resolves the references or reads
 * the booleans.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(479523917u)]
    [TypeGuid("2ba36362-fd1f-4343-6ab3-f144986db76f")]
    [TypeSignature(4173621007u)]
    [ArrayGuid("2ba36362-fd1f-4343-6ab3-f144986db770")]
    [ArraySignature(4173621007u)]
    [ArrayName("FIFASimWorldFeatureAsset[]")]
    public class FIFASimWorldFeatureAsset : AnimationCore.AnimatableFeatureAsset
    {
        //--------------------------------------------------

        [FieldIndex(1), NameHash(1229945339u), FieldTypeInfo(99, 40u, typeof(AnimationCore.PointerAsset))]
        public PointerRef SimWorldFeaturePtr { get => _SimWorldFeaturePtr; set => _SimWorldFeaturePtr = value; }
        /// <summary>
        /// This is the only reference whose reflection info names AnimationCore.PointerAsset as its
        /// target type.
        /// </summary>
        private PointerRef _SimWorldFeaturePtr;

        //--------------------------------------------------

        [FieldIndex(2), NameHash(767502164u), FieldTypeInfo(99, 48u, typeof(FIFAActorAttributesAsset))]
        public PointerRef ActorAttributes { get => _ActorAttributes; set => _ActorAttributes = value; }
        /// <summary>
        /// Links this feature to a FIFAActorAttributesAsset, whose floats fall back to defaults
        /// such as Height 183 when they are not set.
        /// </summary>
        private PointerRef _ActorAttributes;

        //--------------------------------------------------

        [FieldIndex(3), NameHash(2501005702u), FieldTypeInfo(99, 56u, typeof(AnimationPhysics.MuscleStateControllerAsset))]
        public PointerRef MuscleState { get => _MuscleState; set => _MuscleState = value; }
        /// <summary>
        /// Shares its name hash and target type with the matching field of FIFAMuscleStateTag, and
        /// RootDriveState does the same. The fields live on separate objects, so setting one on
        /// this asset does not change a tag's value.
        /// </summary>
        private PointerRef _MuscleState;

        //--------------------------------------------------

        [FieldIndex(4), NameHash(3098691776u), FieldTypeInfo(99, 64u, typeof(AnimationDrivenRagdoll.RootDriveStateControllerAsset))]
        public PointerRef RootDriveState { get => _RootDriveState; set => _RootDriveState = value; }
        private PointerRef _RootDriveState;

        //--------------------------------------------------

        [FieldIndex(5), NameHash(688597030u), FieldTypeInfo(99, 72u, typeof(AnimationBase.AntAsset))]
        public PointerRef TrajSpaceCOM { get => _TrajSpaceCOM; set => _TrajSpaceCOM = value; }
        /// <summary>
        /// The trajectory-space references and the two foot-contact ones all name AntAsset as their
        /// target type. Reflection info alone therefore does not tell them apart; only the field
        /// name and hash differ.
        /// </summary>
        private PointerRef _TrajSpaceCOM;

        //--------------------------------------------------

        [FieldIndex(6), NameHash(1667956598u), FieldTypeInfo(99, 80u, typeof(AnimationBase.AntAsset))]
        public PointerRef TrajSpaceCOMLinearVel { get => _TrajSpaceCOMLinearVel; set => _TrajSpaceCOMLinearVel = value; }
        private PointerRef _TrajSpaceCOMLinearVel;

        //--------------------------------------------------

        [FieldIndex(7), NameHash(3874115333u), FieldTypeInfo(99, 88u, typeof(AnimationBase.AntAsset))]
        public PointerRef TrajSpaceCOMAngularVel { get => _TrajSpaceCOMAngularVel; set => _TrajSpaceCOMAngularVel = value; }
        private PointerRef _TrajSpaceCOMAngularVel;

        //--------------------------------------------------

        [FieldIndex(8), NameHash(152080150u), FieldTypeInfo(99, 96u, typeof(AnimationBase.AntAsset))]
        public PointerRef TrajSpaceMajorAxis { get => _TrajSpaceMajorAxis; set => _TrajSpaceMajorAxis = value; }
        private PointerRef _TrajSpaceMajorAxis;

        //--------------------------------------------------

        [FieldIndex(9), NameHash(417135432u), FieldTypeInfo(99, 104u, typeof(AnimationBase.AntAsset))]
        public PointerRef LFootGroundContact { get => _LFootGroundContact; set => _LFootGroundContact = value; }
        /// <summary>
        /// The left and right foot entries are separate fields with the same target type, so no
        /// check here would catch their values being swapped.
        /// </summary>
        private PointerRef _LFootGroundContact;

        //--------------------------------------------------

        [FieldIndex(10), NameHash(3147076280u), FieldTypeInfo(99, 112u, typeof(AnimationBase.AntAsset))]
        public PointerRef RFootGroundContact { get => _RFootGroundContact; set => _RFootGroundContact = value; }
        private PointerRef _RFootGroundContact;

        //--------------------------------------------------

        [FieldIndex(11), NameHash(2856516431u), FieldTypeInfo(33095, 120u, null)]
        public Boolean EnableBalancer { get => _EnableBalancer; set => _EnableBalancer = value; }
        /// <summary>
        /// Both booleans start false, so a new asset has EnableBalancer off and DisableSim unset.
        /// </summary>
        private Boolean _EnableBalancer;

        //--------------------------------------------------

        [FieldIndex(12), NameHash(2532375442u), FieldTypeInfo(33095, 121u, null)]
        public Boolean DisableSim { get => _DisableSim; set => _DisableSim = value; }
        /// <summary>
        /// Independent of EnableBalancer, and nothing here stops both flags from being true at
        /// once.
        /// </summary>
        private Boolean _DisableSim;

        //--------------------------------------------------
    }
}
