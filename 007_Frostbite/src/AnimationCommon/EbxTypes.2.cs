/*
 * Declares plain data classes for animation validators and timeline tags, each described to the
 * Sdk.Reflection layer through attributes: type-level ones give hashes, GUIDs and signatures, and
 * each property carries a field index, field type info and name hash. Every property reads and
 * writes a private backing field directly, with no checks. Every list-typed field starts as an
 * empty list. Pose validators gather per-DOF validator assets through pointer references, joint
 * and game-state validators hold reference value lists per data type, and the two tag classes hold
 * scalar distance, height and angle values.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
namespace Frostbite.AnimationCommon
{
    #pragma warning disable CS0114
    #pragma warning disable CS1591
    
    /// <summary>
    /// Holds a list of Vec4 values for one pose DOF validator. Its ArrayGuid is the TypeGuid plus
    /// one in the last hex group (…47b0 becomes …47b1), and ArraySignature repeats TypeSignature;
    /// both pairings hold for every class declared here.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2477888838)]
    [TypeGuid("0c3d43b0-fdde-90c3-1df8-7e41ee4047b0")]
    [TypeSignature(1374455603)]
    [ArrayGuid("0c3d43b0-fdde-90c3-1df8-7e41ee4047b1")]
    [ArraySignature(1374455603)]
    [ArrayName("PoseVector4DofValidatorAsset[]")]
    public class PoseVector4DofValidatorAsset : PoseDofValidatorBaseAsset
    {
        /// <summary>
        /// The setter stores the given list reference as is, so assigning null replaces the initial
        /// empty list and later reads return null. All three pose DOF validator classes use the
        /// same NameHash on Data.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 56U, null), NameHash(3646111475)]
        public List<Vec4> Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
        /// <summary>
        /// Starts empty rather than null, so a newly constructed asset can be enumerated or
        /// appended to without a null check.
        /// </summary>
        private List<Vec4> _Data = new List<Vec4>();
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3128437845)]
    [TypeGuid("664739df-3983-2f28-c055-6e3458a12966")]
    [TypeSignature(946929429)]
    [ArrayGuid("664739df-3983-2f28-c055-6e3458a12967")]
    [ArraySignature(946929429)]
    [ArrayName("PoseQuatDofValidatorAsset[]")]
    public class PoseQuatDofValidatorAsset : PoseDofValidatorBaseAsset
    {
        /// <summary>
        /// Same layout as the Vec4 variant above, with FieldIndex 3 and the same FieldTypeInfo, but
        /// the elements are quaternions.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 56U, null), NameHash(3646111475)]
        public List<Quat> Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
        private List<Quat> _Data = new List<Quat>();
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2088534093)]
    [TypeGuid("a79c2ed6-ba12-49e2-e358-1c14932dc2ad")]
    [TypeSignature(2419080681)]
    [ArrayGuid("a79c2ed6-ba12-49e2-e358-1c14932dc2ae")]
    [ArraySignature(2419080681)]
    [ArrayName("PoseMatrixDofValidatorAsset[]")]
    public class PoseMatrixDofValidatorAsset : PoseDofValidatorBaseAsset
    {
        /// <summary>
        /// Matrix variant of the same Data field; only the element type differs from the Vec4 and
        /// Quat classes above.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 56U, null), NameHash(3646111475)]
        public List<Mat4> Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
        private List<Mat4> _Data = new List<Mat4>();
    }

    /// <summary>
    /// Groups DOF validators for a pose by reference rather than by embedding them.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(859338060)]
    [TypeGuid("badeb5d4-9943-1de4-6c80-c91d8bd0cb64")]
    [TypeSignature(2677127653)]
    [ArrayGuid("badeb5d4-9943-1de4-6c80-c91d8bd0cb65")]
    [ArraySignature(2677127653)]
    [ArrayName("PoseValidatorAsset[]")]
    public class PoseValidatorAsset : ValidatorBaseAsset
    {
        /// <summary>
        /// Entries are PointerRef values, and the FieldTypeInfo names PoseDofValidatorBaseAsset as
        /// the target type, which the three classes above derive from. The List itself accepts any
        /// PointerRef, so nothing here checks what an entry points at.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(137, 88U, typeof(PoseDofValidatorBaseAsset)), NameHash(3158420724)]
        public List<PointerRef> DofValidators
        {
            get { return _DofValidators; }
            set { _DofValidators = value; }
        }
        private List<PointerRef> _DofValidators = new List<PointerRef>();
    }

    /// <summary>
    /// Adds no members and takes ExpectedValue and ReferenceDataIsConstant from
    /// FloatValidatorBaseAsset below.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(586427829)]
    [TypeGuid("46305b72-5ebc-f2a5-6778-1f19b630f0b6")]
    [TypeSignature(2573177118)]
    [ArrayGuid("46305b72-5ebc-f2a5-6778-1f19b630f0b7")]
    [ArraySignature(2573177118)]
    [ArrayName("PhaseValidatorAsset[]")]
    public class PhaseValidatorAsset : FloatValidatorBaseAsset
    {
    }

    /// <summary>
    /// Declares nothing beyond what ValidatorBaseAsset provides.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1035562960)]
    [TypeGuid("39334789-456f-7eb2-e419-7c1db574f956")]
    [TypeSignature(3834526673)]
    [ArrayGuid("39334789-456f-7eb2-e419-7c1db574f957")]
    [ArraySignature(3834526673)]
    [ArrayName("NullValidatorAsset[]")]
    public class NullValidatorAsset : ValidatorBaseAsset
    {
    }

    /// <summary>
    /// Identifies a joint both through a pointer reference and through a name, and stores
    /// translation, rotation and scale reference lists for it.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(602200405)]
    [TypeGuid("da3bdb05-726a-b73e-fb18-a4dee5df0ce4")]
    [TypeSignature(1345993664)]
    [ArrayGuid("da3bdb05-726a-b73e-fb18-a4dee5df0ce5")]
    [ArraySignature(1345993664)]
    [ArrayName("JointValidatorAsset[]")]
    public class JointValidatorAsset : ValidatorBaseAsset
    {
        /// <summary>
        /// A default PointerRef until assigned. Nothing in this class keeps it consistent with
        /// _JointName.
        /// </summary>
        private PointerRef _JointId;
        /// <summary>
        /// Unlike the list fields, this stays null until a value is assigned.
        /// </summary>
        private string _JointName;
        [FieldIndex(10), FieldTypeInfo(99, 88U, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(2113938080)]
        public PointerRef JointId
        {
            get { return _JointId; }
            set { _JointId = value; }
        }
        [FieldIndex(11), FieldTypeInfo(231, 96U, null), NameHash(2738187592)]
        public string JointName
        {
            get { return _JointName; }
            set { _JointName = value; }
        }
        /// <summary>
        /// Translations, Rotations and Scales are independent lists. Nothing here requires them to
        /// have equal lengths or to be filled together.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(137, 104U, null), NameHash(4185865490)]
        public List<Vec3> Translations
        {
            get { return _Translations; }
            set { _Translations = value; }
        }
        private List<Vec3> _Translations = new List<Vec3>();
        [FieldIndex(13), FieldTypeInfo(137, 112U, null), NameHash(3720700398)]
        public List<Quat> Rotations
        {
            get { return _Rotations; }
            set { _Rotations = value; }
        }
        private List<Quat> _Rotations = new List<Quat>();
        [FieldIndex(14), FieldTypeInfo(137, 120U, null), NameHash(4105619017)]
        public List<Vec3> Scales
        {
            get { return _Scales; }
            set { _Scales = value; }
        }
        private List<Vec3> _Scales = new List<Vec3>();
        /// <summary>
        /// Defaults to false, since the backing field has no initializer.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33095, 128U, null), NameHash(3934776405)]
        public bool CheckGlobalPosition
        {
            get { return _CheckGlobalPosition; }
            set { _CheckGlobalPosition = value; }
        }
        private bool _CheckGlobalPosition;
    }

    /// <summary>
    /// Extends the joint validator with a pointer and a speed list. Its field indices continue at
    /// 16 and 17 after the parent's 10 to 15.
    /// </summary>
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(96)]
    [NameHash(4212247566)]
    [TypeGuid("644a661e-3969-bdac-926f-1b8ca61aa94a")]
    [TypeSignature(4113324915)]
    [ArrayGuid("644a661e-3969-bdac-926f-1b8ca61aa94b")]
    [ArraySignature(4113324915)]
    [ArrayName("JointSpeedValidatorAsset[]")]
    public class JointSpeedValidatorAsset : JointValidatorAsset
    {
        private PointerRef _PrevTestedPosition;
        /// <summary>
        /// Its FieldTypeInfo names AntAsset as the target type, unlike JointId, which names
        /// JointMapTemplateIDAsset.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(99, 136U, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(344096029)]
        public PointerRef PrevTestedPosition
        {
            get { return _PrevTestedPosition; }
            set { _PrevTestedPosition = value; }
        }
        /// <summary>
        /// A separate list with no length link to the inherited Translations, Rotations or Scales.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(137, 144U, null), NameHash(1334770776)]
        public List<float> Speeds
        {
            get { return _Speeds; }
            set { _Speeds = value; }
        }
        private List<float> _Speeds = new List<float>();
    }

    /// <summary>
    /// Compares a game-state value, referenced by pointer and by name, against reference data. The
    /// reference data is stored in one list per value type, bool through Mat4.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(175120542)]
    [TypeGuid("b0a95e5d-9e4e-22e3-33ca-7b711e939970")]
    [TypeSignature(4045005430)]
    [ArrayGuid("b0a95e5d-9e4e-22e3-33ca-7b711e939971")]
    [ArraySignature(4045005430)]
    [ArrayName("GameStateValidatorAsset[]")]
    public class GameStateValidatorAsset : ValidatorBaseAsset
    {
        /// <summary>
        /// A default PointerRef until set, paired with _GameStateName the same way JointId pairs
        /// with JointName.
        /// </summary>
        private PointerRef _GameStateRef;
        private string _GameStateName;
        /// <summary>
        /// One list exists per supported type, all starting empty. Nothing in this class picks
        /// which list applies or stops several from being filled.
        /// </summary>
        private List<bool> _ReferenceBool = new List<bool>();
        private List<float> _ReferenceFloat = new List<float>();
        private List<int> _ReferenceInt = new List<int>();
        private List<Vec2Simd> _ReferenceVec2 = new List<Vec2Simd>();
        private List<Vec3> _ReferenceVec3 = new List<Vec3>();
        private List<Vec4> _ReferenceVec4 = new List<Vec4>();
        private List<Quat> _ReferenceQuat = new List<Quat>();
        private List<Mat4> _ReferenceMatrix = new List<Mat4>();
        /// <summary>
        /// With no initializer, this holds the enum value whose underlying number is zero.
        /// </summary>
        private CompareMode _ComparisonMode;
        /// <summary>
        /// 6.2831855F is 2π rounded to single precision.
        /// </summary>
        private float _CircularComparisonRange = 6.2831855F;
        private bool _ReferenceDataIsConstant;
        [FieldIndex(10), FieldTypeInfo(99, 88U, typeof(Frostbite.AnimationCore.ValueAsset)), NameHash(2511615318)]
        public PointerRef GameStateRef
        {
            get { return _GameStateRef; }
            set { _GameStateRef = value; }
        }
        [FieldIndex(11), FieldTypeInfo(231, 96U, null), NameHash(3282354828)]
        public string GameStateName
        {
            get { return _GameStateName; }
            set { _GameStateName = value; }
        }
        [FieldIndex(12), FieldTypeInfo(137, 104U, null), NameHash(3999907520)]
        public List<bool> ReferenceBool
        {
            get { return _ReferenceBool; }
            set { _ReferenceBool = value; }
        }
        [FieldIndex(13), FieldTypeInfo(137, 112U, null), NameHash(350073019)]
        public List<float> ReferenceFloat
        {
            get { return _ReferenceFloat; }
            set { _ReferenceFloat = value; }
        }
        [FieldIndex(14), FieldTypeInfo(137, 120U, null), NameHash(1371868001)]
        public List<int> ReferenceInt
        {
            get { return _ReferenceInt; }
            set { _ReferenceInt = value; }
        }
        [FieldIndex(15), FieldTypeInfo(137, 128U, null), NameHash(2929292018)]
        public List<Vec2Simd> ReferenceVec2
        {
            get { return _ReferenceVec2; }
            set { _ReferenceVec2 = value; }
        }
        [FieldIndex(16), FieldTypeInfo(137, 136U, null), NameHash(159616661)]
        public List<Vec3> ReferenceVec3
        {
            get { return _ReferenceVec3; }
            set { _ReferenceVec3 = value; }
        }
        [FieldIndex(17), FieldTypeInfo(137, 144U, null), NameHash(4095943922)]
        public List<Vec4> ReferenceVec4
        {
            get { return _ReferenceVec4; }
            set { _ReferenceVec4 = value; }
        }
        [FieldIndex(18), FieldTypeInfo(137, 152U, null), NameHash(3634707664)]
        public List<Quat> ReferenceQuat
        {
            get { return _ReferenceQuat; }
            set { _ReferenceQuat = value; }
        }
        [FieldIndex(19), FieldTypeInfo(137, 160U, null), NameHash(2622027152)]
        public List<Mat4> ReferenceMatrix
        {
            get { return _ReferenceMatrix; }
            set { _ReferenceMatrix = value; }
        }
        /// <summary>
        /// Backed by a CompareMode value. Its FieldTypeInfo differs from the float and bool fields
        /// that follow.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(33035, 168U, null), NameHash(1285689533)]
        public CompareMode ComparisonMode
        {
            get { return _ComparisonMode; }
            set { _ComparisonMode = value; }
        }
        /// <summary>
        /// The setter accepts any float, including zero or negative values. The 2π default only
        /// applies to newly constructed instances.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(33383, 172U, null), NameHash(2440536143)]
        public float CircularComparisonRange
        {
            get { return _CircularComparisonRange; }
            set { _CircularComparisonRange = value; }
        }
        /// <summary>
        /// Carries the same NameHash as FloatValidatorBaseAsset.ReferenceDataIsConstant, although
        /// the two classes are unrelated apart from sharing ValidatorBaseAsset.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33095, 176U, null), NameHash(2041487975)]
        public bool ReferenceDataIsConstant
        {
            get { return _ReferenceDataIsConstant; }
            set { _ReferenceDataIsConstant = value; }
        }
    }

    /// <summary>
    /// Adds no members. Every field and default comes from GameStateValidatorAsset, including the
    /// 2π circular range, and its TypeInfo repeats the parent's.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(2300412524)]
    [TypeGuid("45d4c000-8f1e-0876-c0c6-7994a33e7670")]
    [TypeSignature(2939345740)]
    [ArrayGuid("45d4c000-8f1e-0876-c0c6-7994a33e7671")]
    [ArraySignature(2939345740)]
    [ArrayName("GameStateChangerAsset[]")]
    public class GameStateChangerAsset : GameStateValidatorAsset
    {
    }

    /// <summary>
    /// The IsAbstract attribute marks it for the reflection layer, but the C# class itself is not
    /// declared abstract, so it can still be instantiated. Its ArrayGuid shows the plus-one rule
    /// with a carry: the last group …772f becomes …7730.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1956808459)]
    [TypeGuid("5a8a648c-f399-aba5-4e1c-9ce0a432772f")]
    [TypeSignature(997942789)]
    [ArrayGuid("5a8a648c-f399-aba5-4e1c-9ce0a4327730")]
    [ArraySignature(997942789)]
    [ArrayName("FloatValidatorBaseAsset[]")]
    [IsAbstract]
    public class FloatValidatorBaseAsset : ValidatorBaseAsset
    {
        /// <summary>
        /// One float per expected value, starting empty. PhaseValidatorAsset inherits it unchanged.
        /// </summary>
        private List<float> _ExpectedValue = new List<float>();
        private bool _ReferenceDataIsConstant;
        /// <summary>
        /// Field indices start at 10 here, as they do in the other ValidatorBaseAsset subclasses in
        /// this document.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(137, 88U, null), NameHash(1975889782)]
        public List<float> ExpectedValue
        {
            get { return _ExpectedValue; }
            set { _ExpectedValue = value; }
        }
        [FieldIndex(11), FieldTypeInfo(33095, 96U, null), NameHash(2041487975)]
        public bool ReferenceDataIsConstant
        {
            get { return _ReferenceDataIsConstant; }
            set { _ReferenceDataIsConstant = value; }
        }
    }

    /// <summary>
    /// A tag carrying distance, height and angle, marked IsAbstract for the reflection layer while
    /// remaining instantiable in C#. Its field indices start at 5.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(624255711)]
    [TypeGuid("f48bb029-a7ef-8788-cc6d-32823093ce7c")]
    [TypeSignature(1453698135)]
    [ArrayGuid("f48bb029-a7ef-8788-cc6d-32823093ce7d")]
    [ArraySignature(1453698135)]
    [ArrayName("VectorTag[]")]
    [IsAbstract]
    public class VectorTag : Frostbite.AnimationCore.TimelineTag
    {
        /// <summary>
        /// All three floats default to zero, since none has an initializer.
        /// </summary>
        private float _Distance;
        private float _Height;
        private float _Angle;
        [FieldIndex(5), FieldTypeInfo(33383, 56U, null), NameHash(2995838522)]
        public float Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }
        [FieldIndex(6), FieldTypeInfo(33383, 60U, null), NameHash(62218918)]
        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        [FieldIndex(7), FieldTypeInfo(33383, 64U, null), NameHash(3688152748)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
    }

    /// <summary>
    /// Derives from TimelinePointTag rather than from VectorTag, so it repeats Distance, Height and
    /// Angle with the same name hashes, but at indices 4 to 6 instead of 5 to 7. A VectorTag-typed
    /// reference cannot hold a TrajectoryTag.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(225054553)]
    [TypeGuid("2e95e934-6846-e609-1ef0-84201c5003f3")]
    [TypeSignature(214729481)]
    [ArrayGuid("2e95e934-6846-e609-1ef0-84201c5003f4")]
    [ArraySignature(214729481)]
    [ArrayName("TrajectoryTag[]")]
    public class TrajectoryTag : Frostbite.AnimationCore.TimelinePointTag
    {
        private float _Distance;
        private float _Height;
        private float _Angle;
        private float _Speed;
        /// <summary>
        /// Speed, FacingAngle and RelMoveAngle default to zero like the three fields before them,
        /// and no range is enforced on any of them.
        /// </summary>
        private float _FacingAngle;
        private float _RelMoveAngle;
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool _NoBlendTranslation;
        [FieldIndex(4), FieldTypeInfo(33383, 48U, null), NameHash(2995838522)]
        public float Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }
        [FieldIndex(5), FieldTypeInfo(33383, 52U, null), NameHash(62218918)]
        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        [FieldIndex(6), FieldTypeInfo(33383, 56U, null), NameHash(3688152748)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        [FieldIndex(7), FieldTypeInfo(33383, 60U, null), NameHash(2710930427)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        [FieldIndex(8), FieldTypeInfo(33383, 64U, null), NameHash(1259318990)]
        public float FacingAngle
        {
            get { return _FacingAngle; }
            set { _FacingAngle = value; }
        }
        [FieldIndex(9), FieldTypeInfo(33383, 68U, null), NameHash(1093488823)]
        public float RelMoveAngle
        {
            get { return _RelMoveAngle; }
            set { _RelMoveAngle = value; }
        }
        /// <summary>
        /// The only bool in this tag. Its FieldTypeInfo matches that of the other bool fields in
        /// this document rather than that of the float fields.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33095, 72U, null), NameHash(1833743426)]
        public bool NoBlendTranslation
        {
            get { return _NoBlendTranslation; }
            set { _NoBlendTranslation = value; }
        }
    }
}
