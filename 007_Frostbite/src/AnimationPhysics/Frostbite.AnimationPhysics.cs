using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationDrivenRagdoll;
namespace Frostbite.AnimationPhysics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.PhysicsUpdateSceneOpAsset, which is built instead
    /// <summary>
    /// The array GUID differs from the type GUID only in its last hex digit, and the array
    /// signature repeats the type signature. Every type in this file follows that pattern, so keep
    /// the pair in step when either changes.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(2212336557U)]
    [TypeGuid("b0d49b58-37d8-8e01-d71d-408e54ec2dfc")]
    [TypeSignature(3225779344U)]
    [ArrayGuid("b0d49b58-37d8-8e01-d71d-408e54ec2dfd")]
    [ArraySignature(3225779344U)]
    [ArrayName("PhysicsUpdateSceneOpAsset[]")]
    public class PhysicsUpdateSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// A private field's position in the class does not set its serialized order. FieldIndex
        /// and the offset in FieldTypeInfo do.
        /// </summary>
        private Sdk.Ebx.PointerRef _PipelineConfiguration;

        /// <summary>
        /// The index starts at 2 because it continues after the fields of the SceneOpAsset base, so
        /// it must not clash with a base index.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48U, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437U)]public Sdk.Ebx.PointerRef PipelineConfiguration
        { get { return _PipelineConfiguration; } set { _PipelineConfiguration = value; } }
    }
#endif

    /// <summary>
    /// The size of 12 equals three 4-byte floats at offsets 0, 4 and 8. Adding, removing or
    /// reordering a field means updating both the offsets and this size.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(4096)]
    [NameHash(2315776371U)]
    [TypeGuid("cbd5c913-1b70-4591-7467-475fc36a523f")]
    [TypeSignature(1415930356U)]
    [ArrayGuid("cbd5c913-1b70-4591-7467-475fc36a5240")]
    [ArraySignature(1415930356U)]
    [ArrayName("HipsInfo[]")]
    public struct HipsInfo
    {
        /// <summary>
        /// Time, Height and Pitch are plain values with no range check here, so a sample with any
        /// float value is stored as given.
        /// </summary>
        private float _Time;

        private float _Height;

        private float _Pitch;

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 0U, null)]
        [NameHash(4147276722U)]public float Time
        { get { return _Time; } set { _Time = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 4U, null)]
        [NameHash(62218918U)]public float Height
        { get { return _Height; } set { _Height = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 8U, null)]
        [NameHash(28453276U)]public float Pitch
        { get { return _Pitch; } set { _Pitch = value; } }
    }

    /// <summary>
    /// This controller keeps a table of hip samples together with the limits and weights that score
    /// each sample against a target height and pitch.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(576)]
    [NameHash(1064959273U)]
    [TypeGuid("65810f0a-289a-d33f-db06-68b37e24a628")]
    [TypeSignature(1425266744U)]
    [ArrayGuid("65810f0a-289a-d33f-db06-68b37e24a629")]
    [ArraySignature(1425266744U)]
    [ArrayName("PhysicsStartFrameWrapperAsset[]")]
    public class PhysicsStartFrameWrapperAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// The list starts empty rather than null, so reading it never fails on a fresh asset. The
        /// setter still accepts null.
        /// </summary>
        private List<HipsInfo> _HipsInfo = new List<HipsInfo>();

        private Sdk.Ebx.PointerRef _SubjectController;

        private Sdk.Ebx.PointerRef _SubjectInitParams;

        /// <summary>
        /// The height limit and the pitch limit in degrees are separate values because they use
        /// different units.
        /// </summary>
        private float _MaxHipsHeightError = 3f;

        private float _MaxHipsPitchAngleErrorDegrees = 90f;

        /// <summary>
        /// The height weight of 0.6 and the pitch weight of 0.4 sum to 1.0. Changing one default
        /// without the other changes that total.
        /// </summary>
        private float _HeightErrorWeight = 0.6f;

        private float _PitchAngleErrorWeight = 0.4f;

        /// <summary>
        /// HipsIndex defaults to 0, the first entry. It is an int with no bounds check against the
        /// HipsInfo count, so an empty list or an out-of-range value is stored unchanged.
        /// </summary>
        private int _HipsIndex;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56U, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(2240614932U)]public Sdk.Ebx.PointerRef SubjectController
        { get { return _SubjectController; } set { _SubjectController = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 64U, typeof(Frostbite.AnimationCore.Tag))]
        [NameHash(1623383799U)]public Sdk.Ebx.PointerRef SubjectInitParams
        { get { return _SubjectInitParams; } set { _SubjectInitParams = value; } }

        /// <summary>
        /// This property's name hash equals the HipsInfo struct's hash because the two share a
        /// name. Renaming one does not rename the other.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 72U, null)]
        [NameHash(2315776371U)]public List<HipsInfo> HipsInfo
        { get { return _HipsInfo; } set { _HipsInfo = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 80U, null)]
        [NameHash(2572028457U)]public float MaxHipsHeightError
        { get { return _MaxHipsHeightError; } set { _MaxHipsHeightError = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 84U, null)]
        [NameHash(2904533438U)]public float MaxHipsPitchAngleErrorDegrees
        { get { return _MaxHipsPitchAngleErrorDegrees; } set { _MaxHipsPitchAngleErrorDegrees = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 88U, null)]
        [NameHash(1876901915U)]public float HeightErrorWeight
        { get { return _HeightErrorWeight; } set { _HeightErrorWeight = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 92U, null)]
        [NameHash(4149886742U)]public float PitchAngleErrorWeight
        { get { return _PitchAngleErrorWeight; } set { _PitchAngleErrorWeight = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(49639, 96U, null)]
        [NameHash(1237433566U)]public int HipsIndex
        { get { return _HipsIndex; } set { _HipsIndex = value; } }
    }

    /// <summary>
    /// All volume shapes add their fields after the 144-byte VolumeProperty base, which is why
    /// their FieldIndex values begin at 7, after base indices 1 to 6.
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(420440149U)]
    [TypeGuid("297a7064-632d-9b07-81c2-7260245834ad")]
    [TypeSignature(1723689796U)]
    [ArrayGuid("297a7064-632d-9b07-81c2-7260245834ae")]
    [ArraySignature(1723689796U)]
    [ArrayName("AggregateVolumeProperty[]")]
    public class AggregateVolumeProperty : VolumeProperty
    {
        /// <summary>
        /// Children are typed as VolumeProperty references, so a group can hold any shape,
        /// including another AggregateVolumeProperty.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Children = new List<Sdk.Ebx.PointerRef>();

        [FieldIndex(7)]
        [FieldTypeInfo(137, 144U, typeof(VolumeProperty))]
        [NameHash(3592115893U)]public List<Sdk.Ebx.PointerRef> Children
        { get { return _Children; } set { _Children = value; } }
    }

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(953164250U)]
    [TypeGuid("d2e78912-2c7a-9ffc-a241-1b9799e8a4fa")]
    [TypeSignature(1474804720U)]
    [ArrayGuid("d2e78912-2c7a-9ffc-a241-1b9799e8a4fb")]
    [ArraySignature(1474804720U)]
    [ArrayName("BoxVolumeProperty[]")]
    public class BoxVolumeProperty : VolumeProperty
    {
        /// <summary>
        /// The Vec3 starts at offset 144 and the type size is 160, so the vector occupies the
        /// remaining 16 bytes.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Dimensions = new Frostbite.Reflection.Vec3();

        [FieldIndex(7)]
        [FieldTypeInfo(53317, 144U, null)]
        [NameHash(3878089496U)]public Frostbite.Reflection.Vec3 Dimensions
        { get { return _Dimensions; } set { _Dimensions = value; } }
    }

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(4208685109U)]
    [TypeGuid("9f9faea4-efee-4b88-53bd-cb8db3bb5cfb")]
    [TypeSignature(1634185111U)]
    [ArrayGuid("9f9faea4-efee-4b88-53bd-cb8db3bb5cfc")]
    [ArraySignature(1634185111U)]
    [ArrayName("CapsuleVolumeProperty[]")]
    public class CapsuleVolumeProperty : VolumeProperty
    {
        /// <summary>
        /// The capsule adds only a half height. Its radius comes from the inherited Radius field.
        /// </summary>
        private float _HalfHeight;

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 144U, null)]
        [NameHash(942724800U)]public float HalfHeight
        { get { return _HalfHeight; } set { _HalfHeight = value; } }
    }

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(2508349050U)]
    [TypeGuid("69e3824b-e8bb-d5a0-bfa6-6b5cbd42fa90")]
    [TypeSignature(2850297995U)]
    [ArrayGuid("69e3824b-e8bb-d5a0-bfa6-6b5cbd42fa91")]
    [ArraySignature(2850297995U)]
    [ArrayName("CylinderVolumeProperty[]")]
    public class CylinderVolumeProperty : VolumeProperty
    {
        /// <summary>
        /// HalfHeight has the same name hash as the capsule's field, since hashes depend on the
        /// name and not the owning type.
        /// </summary>
        private float _HalfHeight;

        /// <summary>
        /// The two floats sit at offsets 144 and 148. The type size stays 160 because it rounds to
        /// the 16-byte alignment.
        /// </summary>
        private float _InnerRadius;

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 144U, null)]
        [NameHash(942724800U)]public float HalfHeight
        { get { return _HalfHeight; } set { _HalfHeight = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 148U, null)]
        [NameHash(2992969528U)]public float InnerRadius
        { get { return _InnerRadius; } set { _InnerRadius = value; } }
    }

    /// <summary>
    /// The sphere adds no fields. It uses the inherited Radius, so its size equals the base size of
    /// 144.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    [NameHash(271914281U)]
    [TypeGuid("1b3f8655-f060-7e42-abe9-0f34ceed9526")]
    [TypeSignature(1115591349U)]
    [ArrayGuid("1b3f8655-f060-7e42-abe9-0f34ceed9527")]
    [ArraySignature(1115591349U)]
    [ArrayName("SphereVolumeProperty[]")]
    public class SphereVolumeProperty : VolumeProperty
    {
    }

    /// <summary>
    /// This is the common base for all volume shapes. Derived types rely on its 144-byte size and
    /// its field indices, so any new field here shifts every shape's layout.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    [NameHash(612037364U)]
    [TypeGuid("9e82a80d-a35f-9259-ee80-37bbbf890324")]
    [TypeSignature(1578736982U)]
    [ArrayGuid("9e82a80d-a35f-9259-ee80-37bbbf890325")]
    [ArraySignature(1578736982U)]
    [ArrayName("VolumeProperty[]")]
    public class VolumeProperty : Frostbite.AnimationBase.AntAsset
    {
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();

        private float _Radius;

        /// <summary>
        /// GroupId and SurfaceId both default to 65535, the largest 16-bit value, even though they
        /// are stored as uint. VolumeId defaults to 0.
        /// </summary>
        private uint _GroupId = 65535U;

        private uint _SurfaceId = 65535U;

        private uint _VolumeId;

        /// <summary>
        /// A volume is enabled by default, so a new volume takes part unless someone clears this
        /// flag.
        /// </summary>
        private bool _IsEnabled = true;

        [FieldIndex(1)]
        [FieldTypeInfo(53317, 48U, null)]
        [NameHash(4260651134U)]public Frostbite.Reflection.LinearTransform Transform
        { get { return _Transform; } set { _Transform = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 112U, null)]
        [NameHash(1234192038U)]public float Radius
        { get { return _Radius; } set { _Radius = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 116U, null)]
        [NameHash(670028891U)]public uint GroupId
        { get { return _GroupId; } set { _GroupId = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(49671, 120U, null)]
        [NameHash(3407064707U)]public uint SurfaceId
        { get { return _SurfaceId; } set { _SurfaceId = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(49671, 124U, null)]
        [NameHash(1370160238U)]public uint VolumeId
        { get { return _VolumeId; } set { _VolumeId = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(49479, 128U, null)]
        [NameHash(1006933623U)]public bool IsEnabled
        { get { return _IsEnabled; } set { _IsEnabled = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.DefaultSportsWorldAsset, which is built instead
    /// <summary>
    /// These are the world simulation limits and material defaults. The size of 176 covers the last
    /// field, a bool at offset 161, rounded up to the 16-byte alignment.
    /// </summary>
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(576)]
    [NameHash(353149121U)]
    [TypeGuid("69887fdb-11b1-7dce-8529-14267191d4c4")]
    [TypeSignature(2018303397U)]
    [ArrayGuid("69887fdb-11b1-7dce-8529-14267191d4c5")]
    [ArraySignature(2018303397U)]
    [ArrayName("DefaultSportsWorldAsset[]")]
    public class DefaultSportsWorldAsset : Frostbite.AnimationBase.AntAsset, IPhysicsWorldAsset
    {
        /// <summary>
        /// The default gravity is standard gravity, 9.80665, acting along negative y only. X and z
        /// keep their zero defaults.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Gravity = new Frostbite.Reflection.Vec3{ y = -9.80665f };

        private Sdk.Ebx.PointerRef _WorldAssembly;

        private uint _MaxParts = 200U;

        private uint _MaxJoints = 100U;

        private uint _MaxDrives = 100U;

        private uint _MaxContacts = 1000U;

        /// <summary>
        /// Only one island is allowed by default, while parts, contacts and contact spies allow
        /// hundreds or more.
        /// </summary>
        private uint _MaxIslands = 1U;

        private uint _MaxAssemblies = 8U;

        private uint _MaxCharacters = 8U;

        private uint _MaxClumps = 8U;

        private float _MinPadding = 0.1f;

        private uint _MaxContactSpies = 1000U;

        /// <summary>
        /// MaxCullingCapsules defaults to 0, unlike the other capacity fields.
        /// </summary>
        private uint _MaxCullingCapsules;

        private uint _MaxIterations = 20U;

        private uint _MaxPenetrationIterations = 20U;

        /// <summary>
        /// One substep by default. The uint type rules out negative values but not 0.
        /// </summary>
        private uint _NumSubsteps = 1U;

        private uint _MaxTaskWidthCG = 4U;

        /// <summary>
        /// The defaults give 8192 pairs per pipeline, 2 concurrent pipelines and a task width of 4.
        /// </summary>
        private uint _MaxPairsPerPipelineCG = 8192U;

        private uint _MaxConcurrentPipelinesCG = 2U;

        /// <summary>
        /// Static friction of 0.5 is above dynamic friction of 0.3 by default. The names keep their
        /// lowercase "friction" because the name hashes depend on the exact spelling.
        /// </summary>
        private float _Staticfriction = 0.5f;

        private float _Dynamicfriction = 0.3f;

        private float _Restitution = 0.4f;

        /// <summary>
        /// SchedulingEfficiency defaults to 0, and ConserveAngularMomentum defaults to false.
        /// </summary>
        private float _SchedulingEfficiency;

        private float _CollisionAngleTolerance = 0.999f;

        private bool _ConserveAngularMomentum;

        private bool _EnableGroundPlane = true;

        [FieldIndex(1)]
        [FieldTypeInfo(53317, 48U, null)]
        [NameHash(1716933081U)]public Frostbite.Reflection.Vec3 Gravity
        { get { return _Gravity; } set { _Gravity = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 64U, typeof(PhysicsAssemblyAsset))]
        [NameHash(4105421211U)]public Sdk.Ebx.PointerRef WorldAssembly
        { get { return _WorldAssembly; } set { _WorldAssembly = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 72U, null)]
        [NameHash(2493389704U)]public uint MaxParts
        { get { return _MaxParts; } set { _MaxParts = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(49671, 76U, null)]
        [NameHash(2124964524U)]public uint MaxJoints
        { get { return _MaxJoints; } set { _MaxJoints = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(49671, 80U, null)]
        [NameHash(1800248721U)]public uint MaxDrives
        { get { return _MaxDrives; } set { _MaxDrives = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(49671, 84U, null)]
        [NameHash(4103536654U)]public uint MaxContacts
        { get { return _MaxContacts; } set { _MaxContacts = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(49671, 88U, null)]
        [NameHash(2783151031U)]public uint MaxIslands
        { get { return _MaxIslands; } set { _MaxIslands = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(49671, 92U, null)]
        [NameHash(601009248U)]public uint MaxAssemblies
        { get { return _MaxAssemblies; } set { _MaxAssemblies = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(49671, 96U, null)]
        [NameHash(2152219986U)]public uint MaxCharacters
        { get { return _MaxCharacters; } set { _MaxCharacters = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(49671, 100U, null)]
        [NameHash(1414035443U)]public uint MaxClumps
        { get { return _MaxClumps; } set { _MaxClumps = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 104U, null)]
        [NameHash(51672971U)]public float MinPadding
        { get { return _MinPadding; } set { _MinPadding = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(49671, 108U, null)]
        [NameHash(3358177323U)]public uint MaxContactSpies
        { get { return _MaxContactSpies; } set { _MaxContactSpies = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(49671, 112U, null)]
        [NameHash(3560435507U)]public uint MaxCullingCapsules
        { get { return _MaxCullingCapsules; } set { _MaxCullingCapsules = value; } }

        [FieldIndex(14)]
        [FieldTypeInfo(49671, 116U, null)]
        [NameHash(2520699109U)]public uint MaxIterations
        { get { return _MaxIterations; } set { _MaxIterations = value; } }

        [FieldIndex(15)]
        [FieldTypeInfo(49671, 120U, null)]
        [NameHash(2146874946U)]public uint MaxPenetrationIterations
        { get { return _MaxPenetrationIterations; } set { _MaxPenetrationIterations = value; } }

        [FieldIndex(16)]
        [FieldTypeInfo(49671, 124U, null)]
        [NameHash(1056816842U)]public uint NumSubsteps
        { get { return _NumSubsteps; } set { _NumSubsteps = value; } }

        [FieldIndex(17)]
        [FieldTypeInfo(49671, 128U, null)]
        [NameHash(66035791U)]public uint MaxTaskWidthCG
        { get { return _MaxTaskWidthCG; } set { _MaxTaskWidthCG = value; } }

        [FieldIndex(18)]
        [FieldTypeInfo(49671, 132U, null)]
        [NameHash(226956700U)]public uint MaxPairsPerPipelineCG
        { get { return _MaxPairsPerPipelineCG; } set { _MaxPairsPerPipelineCG = value; } }

        [FieldIndex(19)]
        [FieldTypeInfo(49671, 136U, null)]
        [NameHash(1802867962U)]public uint MaxConcurrentPipelinesCG
        { get { return _MaxConcurrentPipelinesCG; } set { _MaxConcurrentPipelinesCG = value; } }

        [FieldIndex(20)]
        [FieldTypeInfo(49767, 140U, null)]
        [NameHash(348249532U)]public float Staticfriction
        { get { return _Staticfriction; } set { _Staticfriction = value; } }

        [FieldIndex(21)]
        [FieldTypeInfo(49767, 144U, null)]
        [NameHash(3028921922U)]public float Dynamicfriction
        { get { return _Dynamicfriction; } set { _Dynamicfriction = value; } }

        [FieldIndex(22)]
        [FieldTypeInfo(49767, 148U, null)]
        [NameHash(3570596183U)]public float Restitution
        { get { return _Restitution; } set { _Restitution = value; } }

        [FieldIndex(23)]
        [FieldTypeInfo(49767, 152U, null)]
        [NameHash(307229933U)]public float SchedulingEfficiency
        { get { return _SchedulingEfficiency; } set { _SchedulingEfficiency = value; } }

        [FieldIndex(24)]
        [FieldTypeInfo(49767, 156U, null)]
        [NameHash(3175249537U)]public float CollisionAngleTolerance
        { get { return _CollisionAngleTolerance; } set { _CollisionAngleTolerance = value; } }

        /// <summary>
        /// The two bools take consecutive single bytes at offsets 160 and 161, with no padding
        /// between them.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(49479, 160U, null)]
        [NameHash(50299766U)]public bool ConserveAngularMomentum
        { get { return _ConserveAngularMomentum; } set { _ConserveAngularMomentum = value; } }

        [FieldIndex(26)]
        [FieldTypeInfo(49479, 161U, null)]
        [NameHash(4023004957U)]public bool EnableGroundPlane
        { get { return _EnableGroundPlane; } set { _EnableGroundPlane = value; } }
    }
#endif
}
