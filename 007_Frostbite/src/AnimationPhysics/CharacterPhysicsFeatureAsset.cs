using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationPhysics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.CharacterPhysicsFeatureAsset, which is built instead
    /// <summary>
    /// The third TypeInfo value, 184, fits the last field: a one-byte bool at offset 180, rounded
    /// up to the next multiple of 8. Change it together with any field offset. Each ArrayGuid is
    /// the TypeGuid plus one in its final digit, and ArraySignature repeats TypeSignature. Keep
    /// that pairing when editing either.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(576)]
    [NameHash(845274497u)]
    [TypeGuid("8e1d5222-c924-d41c-7317-7f457b286888")]
    [TypeSignature(389812083u)]
    [ArrayGuid("8e1d5222-c924-d41c-7317-7f457b286889")]
    [ArraySignature(389812083u)]
    [ArrayName("CharacterPhysicsFeatureAsset[]")]
    public class CharacterPhysicsFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// The list is created up front, so an asset with no constraints serializes an empty array
        /// instead of null. Each entry must point to a PhysicsCharacterConstraintsAsset.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(2482040353u)]
        [FieldTypeInfo(137, 40u, typeof(PhysicsCharacterConstraintsAsset))]
        public List<PointerRef> Constraints
        { get; set; } = new List<PointerRef>();

        [FieldIndex(2)]
        [NameHash(3607977685u)]
        [FieldTypeInfo(99, 48u, typeof(RigAsset))]
        public PointerRef PhysicsRig
        { get; set; }

        [FieldIndex(3)]
        [NameHash(2058218930u)]
        [FieldTypeInfo(99, 56u, typeof(ControllerAsset))]
        public PointerRef MuscleController
        { get; set; }

        [FieldIndex(4)]
        [NameHash(962023482u)]
        [FieldTypeInfo(99, 64u, typeof(Tag))]
        public PointerRef MuscleControllerInitParams
        { get; set; }

        /// <summary>
        /// This starts empty rather than null, for the same reason as Constraints.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(175436413u)]
        [FieldTypeInfo(137, 72u, null)]
        public List<int> RootControlPartIds
        { get; set; } = new List<int>();

        /// <summary>
        /// This is an 8-byte value at offset 80, between pointer slots that step by 8 bytes: 72,
        /// 80, 88.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(443386263u)]
        [FieldTypeInfo(49703, 80u, null)]
        public long RuntimeKeyValue
        { get; set; }

        /// <summary>
        /// Fields 7 to 17 are all AntAsset pointers in consecutive 8-byte slots, from offset 88 to
        /// 168. Reordering them changes the file layout.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(1185604866u)]
        [FieldTypeInfo(99, 88u, typeof(AntAsset))]
        public PointerRef AngularMomentumMagnitude
        { get; set; }

        [FieldIndex(8)]
        [NameHash(280311133u)]
        [FieldTypeInfo(99, 96u, typeof(AntAsset))]
        public PointerRef AngularMomentumDirection
        { get; set; }

        [FieldIndex(9)]
        [NameHash(2701854388u)]
        [FieldTypeInfo(99, 104u, typeof(AntAsset))]
        public PointerRef LinearMomentumMagnitude
        { get; set; }

        [FieldIndex(10)]
        [NameHash(3696843463u)]
        [FieldTypeInfo(99, 112u, typeof(AntAsset))]
        public PointerRef LinearMomentumDirection
        { get; set; }

        [FieldIndex(11)]
        [NameHash(2966409726u)]
        [FieldTypeInfo(99, 120u, typeof(AntAsset))]
        public PointerRef DeltaAngularMomentumMagnitude
        { get; set; }

        [FieldIndex(12)]
        [NameHash(3372893138u)]
        [FieldTypeInfo(99, 128u, typeof(AntAsset))]
        public PointerRef DeltaAngularMomentumDirection
        { get; set; }

        [FieldIndex(13)]
        [NameHash(2199543369u)]
        [FieldTypeInfo(99, 136u, typeof(AntAsset))]
        public PointerRef DeltaLinearMomentumMagnitude
        { get; set; }

        [FieldIndex(14)]
        [NameHash(484781058u)]
        [FieldTypeInfo(99, 144u, typeof(AntAsset))]
        public PointerRef DeltaLinearMomentumDirection
        { get; set; }

        [FieldIndex(15)]
        [NameHash(1873127417u)]
        [FieldTypeInfo(99, 152u, typeof(AntAsset))]
        public PointerRef LinearRootAnimationDeltaMagnitude
        { get; set; }

        [FieldIndex(16)]
        [NameHash(557355308u)]
        [FieldTypeInfo(99, 160u, typeof(AntAsset))]
        public PointerRef AngularRootAnimationDeltaMagnitude
        { get; set; }

        [FieldIndex(17)]
        [NameHash(665207477u)]
        [FieldTypeInfo(99, 168u, typeof(AntAsset))]
        public PointerRef CentreOfMass
        { get; set; }

        /// <summary>
        /// The default of 10000000 (1e7) is far above any ordinary value, so the threshold has no
        /// practical effect unless an asset lowers it.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(2575661021u)]
        [FieldTypeInfo(49767, 176u, null)]
        public float JointLimitThreshold
        { get; set; } = 10000000;

        /// <summary>
        /// This is true by default, so momentum is computed in world space unless an asset turns it
        /// off.
        /// </summary>
        [FieldIndex(19)]
        [NameHash(3882468258u)]
        [FieldTypeInfo(49479, 180u, null)]
        public bool CalculateMomentumInWorldSpace
        { get; set; } = true;
    }
#endif
}

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(2749225599u)]
    [TypeGuid("7c998e91-cb2b-b724-eb05-5415fa5d1f8f")]
    [TypeSignature(2530811754u)]
    [ArrayGuid("7c998e91-cb2b-b724-eb05-5415fa5d1f90")]
    [ArraySignature(2530811754u)]
    [ArrayName("PhysicsCharacterConstraintsAsset[]")]
    public class PhysicsCharacterConstraintsAsset : AntAsset
    {
        /// <summary>
        /// The default is the unit +Y vector (0, 1, 0), read in parent space by default (see
        /// PrincipalForceDirectionSpace).
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3865857648u)]
        [FieldTypeInfo(53317, 48u, null)]
        public Vec3 PrincipalForceDirection
        { get; set; } = new Vec3()
        {
            y = 1
        };

        /// <summary>
        /// The default is the unit +X vector (1, 0, 0), read in child space by default (see
        /// TwistAxisSpace).
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3957122747u)]
        [FieldTypeInfo(53317, 64u, null)]
        public Vec3 TwistAxis
        { get; set; } = new Vec3()
        {
            x = 1
        };

        [FieldIndex(3)]
        [NameHash(3872460733u)]
        [FieldTypeInfo(99, 80u, typeof(AntAsset))]
        public PointerRef UseCapsuleCulling
        { get; set; }

        /// <summary>
        /// A value of -1 marks an id as unassigned. It is the default for all four ids, so an asset
        /// that never sets them still reads as "none" rather than as part id 0.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(786602937u)]
        [FieldTypeInfo(49639, 88u, null)]
        public int ParentPartId
        { get; set; } = -1;

        [FieldIndex(5)]
        [NameHash(698984195u)]
        [FieldTypeInfo(49639, 92u, null)]
        public int ChildPartId
        { get; set; } = -1;

        [FieldIndex(6)]
        [NameHash(2113938080u)]
        [FieldTypeInfo(49639, 96u, null)]
        public int JointId
        { get; set; } = -1;

        [FieldIndex(7)]
        [NameHash(651111293u)]
        [FieldTypeInfo(49639, 100u, null)]
        public int DriveId
        { get; set; } = -1;

        [FieldIndex(8)]
        [NameHash(3664646853u)]
        [FieldTypeInfo(49419, 104u, null)]
        public DriveFrameAnim DriveFrameAnimType
        { get; set; }

        [FieldIndex(9)]
        [NameHash(1931768681u)]
        [FieldTypeInfo(49419, 108u, null)]
        public DriveTwistAxisAnim DriveTwistAxisAnimType
        { get; set; }

        [FieldIndex(10)]
        [NameHash(2963938930u)]
        [FieldTypeInfo(49419, 112u, null)]
        public MuscleLimitAxisSpace PrincipalForceDirectionSpace
        { get; set; } = MuscleLimitAxisSpace.MuscleLimitAxisSpace_ParentSpace;

        [FieldIndex(11)]
        [NameHash(1813703423u)]
        [FieldTypeInfo(49419, 116u, null)]
        public MuscleLimitAxisSpace TwistAxisSpace
        { get; set; } = MuscleLimitAxisSpace.MuscleLimitAxisSpace_ChildSpace;

        /// <summary>
        /// Offsets 120 to 125 hold six one-byte bools packed back to back. Inserting a wider field
        /// among them shifts every later offset.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(2111564477u)]
        [FieldTypeInfo(49479, 120u, null)]
        public bool ResetJointTranslation
        { get; set; }

        [FieldIndex(13)]
        [NameHash(83257570u)]
        [FieldTypeInfo(49479, 121u, null)]
        public bool FixupAngularLimits
        { get; set; } = true;

        [FieldIndex(14)]
        [NameHash(2283118199u)]
        [FieldTypeInfo(49479, 122u, null)]
        public bool AnimatedFrames
        { get; set; }

        [FieldIndex(15)]
        [NameHash(857009246u)]
        [FieldTypeInfo(49479, 123u, null)]
        public bool AnimatedLinearFrames
        { get; set; }

        [FieldIndex(16)]
        [NameHash(2409947369u)]
        [FieldTypeInfo(49479, 124u, null)]
        public bool IsLinearEnabled
        { get; set; }

        [FieldIndex(17)]
        [NameHash(1604294050u)]
        [FieldTypeInfo(49479, 125u, null)]
        public bool IsAngularEnabled
        { get; set; }
    }
}

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(685071340u)]
    [TypeGuid("35a89119-eaee-3519-5a35-2e49066e7531")]
    [TypeSignature(3805371702u)]
    [ArrayGuid("35a89119-eaee-3519-5a35-2e49066e7532")]
    [ArraySignature(3805371702u)]
    [ArrayName("GrabAsset[]")]
    public class GrabAsset : AntAsset
    {
        /// <summary>
        /// Forward, backward and radial forces default to separate limits: 100000, 900 and 1000. A
        /// grab therefore resists pulling forward far more than pulling back. Torque is capped
        /// separately at 400.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(4242263194u)]
        [FieldTypeInfo(49767, 40u, null)]
        public float ForwardForceLimit
        { get; set; } = 100000;

        [FieldIndex(2)]
        [NameHash(4037257699u)]
        [FieldTypeInfo(49767, 44u, null)]
        public float BackwardForceLimit
        { get; set; } = 900;

        [FieldIndex(3)]
        [NameHash(1733206977u)]
        [FieldTypeInfo(49767, 48u, null)]
        public float RadialForceLimit
        { get; set; } = 1000;

        [FieldIndex(4)]
        [NameHash(905405984u)]
        [FieldTypeInfo(49767, 52u, null)]
        public float TorqueLimit
        { get; set; } = 400;
    }
}

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1069843013u)]
    [TypeGuid("27f6823f-39f9-5ad3-f888-a39c97c2bf40")]
    [TypeSignature(2210848296u)]
    [ArrayGuid("27f6823f-39f9-5ad3-f888-a39c97c2bf41")]
    [ArraySignature(2210848296u)]
    [ArrayName("GrabbingFeatureAsset[]")]
    public class GrabbingFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// The three pointers take consecutive 8-byte slots at offsets 40, 48 and 56. This matches
        /// the type size of 64 in TypeInfo.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1047159281u)]
        [FieldTypeInfo(99, 40u, typeof(AntAsset))]
        public PointerRef CanGrab
        { get; set; }

        [FieldIndex(2)]
        [NameHash(2088026970u)]
        [FieldTypeInfo(99, 48u, typeof(AntAsset))]
        public PointerRef Grabbed
        { get; set; }

        [FieldIndex(3)]
        [NameHash(4203947618u)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        public PointerRef Grabbing
        { get; set; }
    }
}

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(3369474465u)]
    [TypeGuid("3c5715be-3cc5-33ef-7e2b-86c27dfb00b7")]
    [TypeSignature(2789888092u)]
    [ArrayGuid("3c5715be-3cc5-33ef-7e2b-86c27dfb00b8")]
    [ArraySignature(2789888092u)]
    [ArrayName("GrabbingSceneOpAsset[]")]
    public class GrabbingSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// The index starts at 2 and the offset at 48 here. Keep both exactly as written, because
        /// reading and writing match fields by this metadata, not by their order in the source.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(4187568437u)]
        [FieldTypeInfo(99, 48u, typeof(PhysicsPipelineDataAsset))]
        public PointerRef PipelineConfiguration
        { get; set; }
    }
}

namespace Frostbite.AnimationPhysics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.NamePair, which is built instead
    /// <summary>
    /// Unlike the asset classes, this is a value type whose TypeInfo reports size 16. That matches
    /// two 8-byte string slots at offsets 0 and 8, so adding a field means updating that size too.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(998013668u)]
    [TypeGuid("0323ba7a-a6a3-89fd-e82f-aea1ae3b6394")]
    [TypeSignature(4106598198u)]
    [ArrayGuid("0323ba7a-a6a3-89fd-e82f-aea1ae3b6395")]
    [ArraySignature(4106598198u)]
    [ArrayName("NamePair[]")]
    public struct NamePair
    {
        [FieldIndex(0)]
        [NameHash(2461214563u)]
        [FieldTypeInfo(16615, 0u, null)]
        public string PhysicsName
        { get; set; }

        [FieldIndex(1)]
        [NameHash(2738187592u)]
        [FieldTypeInfo(16615, 8u, null)]
        public string JointName
        { get; set; }

        /// <summary>
        /// The explicit constructor leaves both names null rather than empty, so an unset pair
        /// stays distinguishable from one holding empty strings. A parameterless struct constructor
        /// needs C# 10 or later.
        /// </summary>
        public NamePair()
        {
            PhysicsName = null;
            JointName = null;
        }
    }
#endif
}

namespace Frostbite.AnimationPhysics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.NamePairListAsset, which is built instead
    /// <summary>
    /// The type declares no fields of its own, and its TypeInfo size of 40 matches the other
    /// AntAsset types that declare none.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(3537993485u)]
    [TypeGuid("767f48fb-1ef9-cfa3-dca9-18274f8ce20a")]
    [TypeSignature(1153423414u)]
    [ArrayGuid("767f48fb-1ef9-cfa3-dca9-18274f8ce20b")]
    [ArraySignature(1153423414u)]
    [ArrayName("NamePairListAsset[]")]
    public class NamePairListAsset : AntAsset
    {
    }
#endif
}

namespace Frostbite.AnimationPhysics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.PhysicsMappingAsset, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2650456886u)]
    [TypeGuid("c2e0946b-500c-2160-ae0a-1ea3e6ac9b42")]
    [TypeSignature(3075615828u)]
    [ArrayGuid("c2e0946b-500c-2160-ae0a-1ea3e6ac9b43")]
    [ArraySignature(3075615828u)]
    [ArrayName("PhysicsMappingAsset[]")]
    public class PhysicsMappingAsset : AntAsset
    {
    }
#endif
}

namespace Frostbite.AnimationPhysics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.PhysicsSimplifiedRegion, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(3304274057u)]
    [TypeGuid("8f2b166c-594d-606e-9a39-593764cf86e8")]
    [TypeSignature(989632637u)]
    [ArrayGuid("8f2b166c-594d-606e-9a39-593764cf86e9")]
    [ArraySignature(989632637u)]
    [ArrayName("PhysicsSimplifiedRegion[]")]
    public class PhysicsSimplifiedRegion : AntAsset
    {
    }
#endif
}
