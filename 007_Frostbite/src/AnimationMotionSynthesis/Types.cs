#pragma warning disable CS1591
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;

// *** AUTO-GENERATED - DO NOT MODIFY ***

namespace Frostbite.AnimationMotionSynthesis
{

    /// <summary>
    /// MotionDatabaseEntry occupies 56 bytes with 8-byte alignment, so its two fields sit at
    /// offsets 40 and 48, after the 40 bytes the AntAsset base occupies. Any change to field order
    /// or size has to keep these offsets in step with the attributes below.
    /// </summary>
    [TypeInfo((TypeFlags)99, 8, 56)]
    [TypeInternalFlags((InternalFlags)96)]
    [NameHash(78343705)]
    [TypeGuid("bc71f0f0-474b-c7de-cd2c-8105a57d69d4")]
    [TypeSignature(1133588520)]
    [ArrayGuid("bc71f0f0-474b-c7de-cd2c-8105a57d69d5")]
    [ArraySignature(1133588520)]
    [ArrayName("MotionDatabaseEntry[]")]
    ///<summary>
    /// <para>--- Auto-generated api documentation ---</para>
    /// <para>Type: Frostbite.AnimationMotionSynthesis.MotionDatabaseEntry</para>
    /// <para>Namespace: Frostbite.AnimationMotionSynthesis</para>
    /// <para>Fields: ControllerAsset, Looping</para>
    /// <para>Base type: AntAsset (Frostbite.AnimationBase.AntAsset).</para>
    /// <para> Fields</para>
    /// <para> - Field: ControllerAsset</para>
    /// <para>    Type: ControllerAsset.</para>
    /// <para>    Description: Controller to drive transform + pose + anim of ePSO resource.</para>
    /// <para> - Field: Looping</para>
    /// <para>    Type: bool.</para>
    /// <para>    Description: Is this an entry where the skeletons are moving in a loop along the trajectory.</para>
    /// </summary>
    public class MotionDatabaseEntry : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Serialized at offset 40 as a pointer to a ControllerAsset. It stays an unset reference
        /// until an asset file or caller assigns one.
        /// </summary>
        private PointerRef _ControllerAsset;
        /// <summary>
        /// Stored at offset 48, padded out to the 56-byte size. It defaults to false, so an entry
        /// is treated as non-looping unless the file sets it.
        /// </summary>
        private bool _Looping;

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: ControllerAsset</para>
        /// <para>Type: ControllerAsset.</para>
        /// <para>Description: Controller to drive transform + pose + anim of ePSO resource.</para>
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(226562986)]
        public PointerRef ControllerAsset { get => _ControllerAsset; set => _ControllerAsset = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: Looping</para>
        /// <para>Type: bool.</para>
        /// <para>Description: Is this an entry where the skeletons are moving in a loop along the trajectory.</para>
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 48u)]
        [NameHash(2152558486)]
        public bool Looping { get => _Looping; set => _Looping = value; }
    }

    /// <summary>
    /// MLExporterAsset is 48 bytes in all: the 40-byte AntAsset base plus one 8-byte pointer at
    /// offset 40.
    /// </summary>
    [TypeInfo((TypeFlags)99, 8, 48)]
    [TypeInternalFlags((InternalFlags)96)]
    [NameHash(3824291926)]
    [TypeGuid("de762b7a-c2ca-5de5-2186-4cf6fee77c31")]
    [TypeSignature(2949841931)]
    [ArrayGuid("de762b7a-c2ca-5de5-2186-4cf6fee77c32")]
    [ArraySignature(2949841931)]
    [ArrayName("MLExporterAsset[]")]
    ///<summary>
    /// <para>--- Auto-generated api documentation ---</para>
    /// <para>Type: Frostbite.AnimationMotionSynthesis.MLExporterAsset</para>
    /// <para>Namespace: Frostbite.AnimationMotionSynthesis</para>
    /// <para>Fields: MotionDataConverter</para>
    /// <para>Base type: AntAsset (Frostbite.AnimationBase.AntAsset).</para>
    /// <para> Fields</para>
    /// <para> - Field: MotionDataConverter</para>
    /// <para>    Type: IMotionDataConverter.</para>
    /// </summary>
    public class MLExporterAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The declared field type is AntAsset rather than a specific converter class, so any asset
        /// derived from AntAsset can be referenced here. LocoNNMotionDataConverter is one such
        /// asset, since it implements IMotionDataConverter.
        /// </summary>
        private PointerRef _MotionDataConverter;

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: MotionDataConverter</para>
        /// <para>Type: IMotionDataConverter.</para>
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3871037873)]
        public PointerRef MotionDataConverter { get => _MotionDataConverter; set => _MotionDataConverter = value; }
    }

    /// <summary>
    /// LocoMotionDataAsset is 80 bytes. The string sits at 48 and the two frame arrays at 56 and
    /// 64, each stored as an 8-byte reference. The two ints are packed at 72 and 76, which is why
    /// the offsets step by 4 at the end.
    /// </summary>
    [TypeInfo((TypeFlags)99, 8, 80)]
    [TypeInternalFlags((InternalFlags)96)]
    [NameHash(3798530192)]
    [TypeGuid("edb7d79c-6e39-6417-56c5-b3d354de3cd0")]
    [TypeSignature(1531822902)]
    [ArrayGuid("edb7d79c-6e39-6417-56c5-b3d354de3cd1")]
    [ArraySignature(1531822902)]
    [ArrayName("LocoMotionDataAsset[]")]
    ///<summary>
    /// <para>--- Auto-generated api documentation ---</para>
    /// <para>Type: Frostbite.AnimationMotionSynthesis.LocoMotionDataAsset</para>
    /// <para>Namespace: Frostbite.AnimationMotionSynthesis</para>
    /// <para>Fields: ControllerName, InFrames, OutFrames, StartFrame, EndFrame</para>
    /// <para>Base type: AntAsset (Frostbite.AnimationBase.AntAsset).</para>
    /// <para>Implements: IMotionData</para>
    /// <para> Fields</para>
    /// <para> - Field: ControllerName</para>
    /// <para>    Type: string.</para>
    /// <para> - Field: InFrames</para>
    /// <para>    Type: List`1 (`LocoFrameData).</para>
    /// <para> - Field: OutFrames</para>
    /// <para>    Type: List`1 (`LocoFrameData).</para>
    /// <para> - Field: StartFrame</para>
    /// <para>    Type: int.</para>
    /// <para> - Field: EndFrame</para>
    /// <para>    Type: int.</para>
    /// </summary>
    public class LocoMotionDataAsset : Frostbite.AnimationBase.AntAsset, IMotionData
    {
        /// <summary>
        /// Stored at offset 48, leaving offsets 40 to 47 between the base and this field. It starts
        /// as null, not empty, until it is assigned or read.
        /// </summary>
        private string _ControllerName;
        /// <summary>
        /// Both frame lists are created empty at construction, so a new asset serializes zero
        /// frames rather than a null array. Assigning null through the setter removes that
        /// guarantee.
        /// </summary>
        private List<LocoFrameData> _InFrames = new List<LocoFrameData>();
        private List<LocoFrameData> _OutFrames = new List<LocoFrameData>();
        /// <summary>
        /// StartFrame and EndFrame both default to 0, so a new asset describes an empty range until
        /// the file sets them.
        /// </summary>
        private int _StartFrame;
        private int _EndFrame;

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: ControllerName</para>
        /// <para>Type: string.</para>
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 48u)]
        [NameHash(2424293679)]
        public string ControllerName { get => _ControllerName; set => _ControllerName = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: InFrames</para>
        /// <para>Type: List`1 (`LocoFrameData).</para>
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 56u)]
        [NameHash(667425750)]
        public List<LocoFrameData> InFrames { get => _InFrames; set => _InFrames = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: OutFrames</para>
        /// <para>Type: List`1 (`LocoFrameData).</para>
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 64u)]
        [NameHash(3715253831)]
        public List<LocoFrameData> OutFrames { get => _OutFrames; set => _OutFrames = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: StartFrame</para>
        /// <para>Type: int.</para>
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 72u)]
        [NameHash(3053926995)]
        public int StartFrame { get => _StartFrame; set => _StartFrame = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: EndFrame</para>
        /// <para>Type: int.</para>
        ///</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 76u)]
        [NameHash(860575851)]
        public int EndFrame { get => _EndFrame; set => _EndFrame = value; }
    }

    // LocoNNMotionDataConverter is 96 bytes. Four pointers occupy 48 to 79, two ints 80 to 87, and
    // four ushorts 88 to 95, which exactly fills the declared size. Widening any ushort would
    // overflow that layout.
    [TypeInfo((TypeFlags)99, 8, 96)]
    [TypeInternalFlags((InternalFlags)96)]
    [NameHash(439916875)]
    [TypeGuid("0eb633bd-6b34-07de-b4d5-a715b48a62c8")]
    [TypeSignature(1802684939)]
    [ArrayGuid("0eb633bd-6b34-07de-b4d5-a715b48a62c9")]
    [ArraySignature(1802684939)]
    [ArrayName("LocoNNMotionDataConverter[]")]
    ///<summary>
    /// <para>--- Auto-generated api documentation ---</para>
    /// <para>Type: Frostbite.AnimationMotionSynthesis.LocoNNMotionDataConverter</para>
    /// <para>Namespace: Frostbite.AnimationMotionSynthesis</para>
    /// <para>Fields: RootJoint, JointList, LeftFootJoint, RightFootJoint, LeftFootArrayIndex, RightFootArrayIndex, SamplingDeltaTicks, FutureHorizon, PastHorizon, TrajSampleDelta</para>
    /// <para>Base type: AntAsset (Frostbite.AnimationBase.AntAsset).</para>
    /// <para>Implements: IMotionDataConverter</para>
    /// <para> Fields</para>
    /// <para> - Field: RootJoint</para>
    /// <para>    Type: JointMapTemplateIDAsset.</para>
    /// <para> - Field: JointList</para>
    /// <para>    Type: JointsListAsset.</para>
    /// <para> - Field: LeftFootJoint</para>
    /// <para>    Type: JointMapTemplateIDAsset.</para>
    /// <para> - Field: RightFootJoint</para>
    /// <para>    Type: JointMapTemplateIDAsset.</para>
    /// <para> - Field: LeftFootArrayIndex</para>
    /// <para>    Type: int.</para>
    /// <para> - Field: RightFootArrayIndex</para>
    /// <para>    Type: int.</para>
    /// <para> - Field: SamplingDeltaTicks</para>
    /// <para>    Type: UInt16.</para>
    /// <para> - Field: FutureHorizon</para>
    /// <para>    Type: UInt16.</para>
    /// <para> - Field: PastHorizon</para>
    /// <para>    Type: UInt16.</para>
    /// <para> - Field: TrajSampleDelta</para>
    /// <para>    Type: UInt16.</para>
    /// </summary>
    public class LocoNNMotionDataConverter : Frostbite.AnimationBase.AntAsset, IMotionDataConverter
    {
        /// <summary>
        /// All four references are typed by the attribute on their property: three point to
        /// JointMapTemplateIDAsset and JointList points to JointsListAsset. Nothing here checks
        /// that the left and right foot joints are distinct.
        /// </summary>
        private PointerRef _RootJoint;
        private PointerRef _JointList;
        private PointerRef _LeftFootJoint;
        private PointerRef _RightFootJoint;
        /// <summary>
        /// These indices are plain ints with a default of 0, so both feet point at the first array
        /// slot until the file sets them. No range check against the joint list exists here.
        /// </summary>
        private int _LeftFootArrayIndex;
        private int _RightFootArrayIndex;
        /// <summary>
        /// The defaults below apply only when an object is built in code. A value read from a file
        /// replaces them.
        /// </summary>
        private ushort _SamplingDeltaTicks = 2;
        /// <summary>
        /// FutureHorizon and PastHorizon both default to 60, a symmetric window. As ushorts they
        /// cap at 65535, and a negative value cannot be stored.
        /// </summary>
        private ushort _FutureHorizon = 60;
        private ushort _PastHorizon = 60;
        /// <summary>
        /// TrajSampleDelta defaults to 4, while SamplingDeltaTicks defaults to 2.
        /// </summary>
        private ushort _TrajSampleDelta = 4;

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RootJoint</para>
        /// <para>Type: JointMapTemplateIDAsset.</para>
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(2956553214)]
        public PointerRef RootJoint { get => _RootJoint; set => _RootJoint = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: JointList</para>
        /// <para>Type: JointsListAsset.</para>
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 56u, typeof(JointsListAsset))]
        [NameHash(2288729602)]
        public PointerRef JointList { get => _JointList; set => _JointList = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: LeftFootJoint</para>
        /// <para>Type: JointMapTemplateIDAsset.</para>
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(510773147)]
        public PointerRef LeftFootJoint { get => _LeftFootJoint; set => _LeftFootJoint = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RightFootJoint</para>
        /// <para>Type: JointMapTemplateIDAsset.</para>
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(1091617190)]
        public PointerRef RightFootJoint { get => _RightFootJoint; set => _RightFootJoint = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: LeftFootArrayIndex</para>
        /// <para>Type: int.</para>
        ///</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 80u)]
        [NameHash(3932791224)]
        public int LeftFootArrayIndex { get => _LeftFootArrayIndex; set => _LeftFootArrayIndex = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RightFootArrayIndex</para>
        /// <para>Type: int.</para>
        ///</summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 84u)]
        [NameHash(2884238902)]
        public int RightFootArrayIndex { get => _RightFootArrayIndex; set => _RightFootArrayIndex = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: SamplingDeltaTicks</para>
        /// <para>Type: UInt16.</para>
        ///</summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33223, 88u)]
        [NameHash(1138855779)]
        public ushort SamplingDeltaTicks { get => _SamplingDeltaTicks; set => _SamplingDeltaTicks = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: FutureHorizon</para>
        /// <para>Type: UInt16.</para>
        ///</summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33223, 90u)]
        [NameHash(4038211679)]
        public ushort FutureHorizon { get => _FutureHorizon; set => _FutureHorizon = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PastHorizon</para>
        /// <para>Type: UInt16.</para>
        ///</summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33223, 92u)]
        [NameHash(3976458697)]
        public ushort PastHorizon { get => _PastHorizon; set => _PastHorizon = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: TrajSampleDelta</para>
        /// <para>Type: UInt16.</para>
        ///</summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33223, 94u)]
        [NameHash(1088284033)]
        public ushort TrajSampleDelta { get => _TrajSampleDelta; set => _TrajSampleDelta = value; }
    }

    // LocoFrameData is a value type of 144 bytes with 16-byte alignment. This is why RootPos
    // starts at offset 16 and not at 8, and why RootFacing follows at 32. Eight list references
    // run from 72 to 135, and 136 to 143 is padding.
    [TypeInfo((TypeFlags)69, 16, 144)]
    [TypeInternalFlags((InternalFlags)32)]
    [NameHash(2079558049)]
    [TypeGuid("de2e62a9-3216-6135-064d-e27dd391c8e1")]
    [TypeSignature(3169746681)]
    [ArrayGuid("de2e62a9-3216-6135-064d-e27dd391c8e2")]
    [ArraySignature(3169746681)]
    [ArrayName("LocoFrameData[]")]
    ///<summary>
    /// <para>--- Auto-generated api documentation ---</para>
    /// <para>Type: Frostbite.AnimationMotionSynthesis.LocoFrameData</para>
    /// <para>Namespace: Frostbite.AnimationMotionSynthesis</para>
    /// <para>Fields: MLMultiplier, Tick, RootPos, RootFacing, DesiredSpeed, Phase, SinPhase, CosPhase, PhaseQuotient, PhaseQuotientDerivative, PathPos, PathDir, PathDeltaPos, PathDeltaDir, JointPos, JointDeltaPos, JointYDir, JointZDir</para>
    /// <para> Fields</para>
    /// <para> - Field: MLMultiplier</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: Tick</para>
    /// <para>    Type: int.</para>
    /// <para> - Field: RootPos</para>
    /// <para>    Type: Vec3.</para>
    /// <para> - Field: RootFacing</para>
    /// <para>    Type: Quat.</para>
    /// <para> - Field: DesiredSpeed</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: Phase</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: SinPhase</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: CosPhase</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: PhaseQuotient</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: PhaseQuotientDerivative</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: PathPos</para>
    /// <para>    Type: List`1 (Vec2Simd).</para>
    /// <para> - Field: PathDir</para>
    /// <para>    Type: List`1 (Vec2Simd).</para>
    /// <para> - Field: PathDeltaPos</para>
    /// <para>    Type: List`1 (Vec2Simd).</para>
    /// <para> - Field: PathDeltaDir</para>
    /// <para>    Type: List`1 (Vec2Simd).</para>
    /// <para> - Field: JointPos</para>
    /// <para>    Type: List`1 (Vec3).</para>
    /// <para> - Field: JointDeltaPos</para>
    /// <para>    Type: List`1 (Vec3).</para>
    /// <para> - Field: JointYDir</para>
    /// <para>    Type: List`1 (Vec3).</para>
    /// <para> - Field: JointZDir</para>
    /// <para>    Type: List`1 (Vec3).</para>
    /// </summary>
    public struct LocoFrameData
    {
        /// <summary>
        /// The field order matches the FieldIndex order, starting from 0 because a struct has no
        /// base-class fields ahead of it.
        /// </summary>
        private float _MLMultiplier;
        private int _Tick;
        private Vec3 _RootPos;
        private Quat _RootFacing;
        private float _DesiredSpeed;
        private float _Phase;
        private float _SinPhase;
        private float _CosPhase;
        private float _PhaseQuotient;
        private float _PhaseQuotientDerivative;
        /// <summary>
        /// The list fields of a struct are null in default(LocoFrameData) and in zero-filled
        /// arrays. Only the explicit constructor below fills them with empty lists.
        /// </summary>
        private List<Vec2Simd> _PathPos;
        private List<Vec2Simd> _PathDir;
        private List<Vec2Simd> _PathDeltaPos;
        private List<Vec2Simd> _PathDeltaDir;
        private List<Vec3> _JointPos;
        private List<Vec3> _JointDeltaPos;
        private List<Vec3> _JointYDir;
        private List<Vec3> _JointZDir;

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: MLMultiplier</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 0u)]
        [NameHash(3427274428)]
        public float MLMultiplier { get => _MLMultiplier; set => _MLMultiplier = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: Tick</para>
        /// <para>Type: int.</para>
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 4u)]
        [NameHash(219884691)]
        public int Tick { get => _Tick; set => _Tick = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RootPos</para>
        /// <para>Type: Vec3.</para>
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 16u)]
        [NameHash(1097722629)]
        public Vec3 RootPos { get => _RootPos; set => _RootPos = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RootFacing</para>
        /// <para>Type: Quat.</para>
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 32u)]
        [NameHash(2950936669)]
        public Quat RootFacing { get => _RootFacing; set => _RootFacing = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: DesiredSpeed</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(1746609319)]
        public float DesiredSpeed { get => _DesiredSpeed; set => _DesiredSpeed = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: Phase</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 52u)]
        [NameHash(95481661)]
        public float Phase { get => _Phase; set => _Phase = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: SinPhase</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(2863934217)]
        public float SinPhase { get => _SinPhase; set => _SinPhase = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: CosPhase</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(2481612133)]
        public float CosPhase { get => _CosPhase; set => _CosPhase = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PhaseQuotient</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 64u)]
        [NameHash(1613386809)]
        public float PhaseQuotient { get => _PhaseQuotient; set => _PhaseQuotient = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PhaseQuotientDerivative</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 68u)]
        [NameHash(3941547299)]
        public float PhaseQuotientDerivative { get => _PhaseQuotientDerivative; set => _PhaseQuotientDerivative = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PathPos</para>
        /// <para>Type: List`1 (Vec2Simd).</para>
        ///</summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 72u)]
        [NameHash(4262012172)]
        public List<Vec2Simd> PathPos { get => _PathPos; set => _PathPos = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PathDir</para>
        /// <para>Type: List`1 (Vec2Simd).</para>
        ///</summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)137, 80u)]
        [NameHash(3150817099)]
        public List<Vec2Simd> PathDir { get => _PathDir; set => _PathDir = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PathDeltaPos</para>
        /// <para>Type: List`1 (Vec2Simd).</para>
        ///</summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)137, 88u)]
        [NameHash(1624760560)]
        public List<Vec2Simd> PathDeltaPos { get => _PathDeltaPos; set => _PathDeltaPos = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PathDeltaDir</para>
        /// <para>Type: List`1 (Vec2Simd).</para>
        ///</summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)137, 96u)]
        [NameHash(2018615987)]
        public List<Vec2Simd> PathDeltaDir { get => _PathDeltaDir; set => _PathDeltaDir = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: JointPos</para>
        /// <para>Type: List`1 (Vec3).</para>
        ///</summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)137, 104u)]
        [NameHash(1662828166)]
        public List<Vec3> JointPos { get => _JointPos; set => _JointPos = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: JointDeltaPos</para>
        /// <para>Type: List`1 (Vec3).</para>
        ///</summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)137, 112u)]
        [NameHash(2031512444)]
        public List<Vec3> JointDeltaPos { get => _JointDeltaPos; set => _JointDeltaPos = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: JointYDir</para>
        /// <para>Type: List`1 (Vec3).</para>
        ///</summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)137, 120u)]
        [NameHash(3184206183)]
        public List<Vec3> JointYDir { get => _JointYDir; set => _JointYDir = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: JointZDir</para>
        /// <para>Type: List`1 (Vec3).</para>
        ///</summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)137, 128u)]
        [NameHash(2467918399)]
        public List<Vec3> JointZDir { get => _JointZDir; set => _JointZDir = value; }

        /// <summary>
        /// This parameterless struct constructor requires C# 10 or later. It runs for new
        /// LocoFrameData(), but not for default values or for array elements, which keep null lists
        /// and a zero multiplier.
        /// </summary>
        public LocoFrameData()
        {
            // MLMultiplier is the only scalar with a non-zero default, 1. This makes a freshly
            // constructed frame scale by one rather than by zero.
            _MLMultiplier = 1f;
            _Tick = 0;
            _RootPos = new Vec3();
            _RootFacing = new Quat();
            _DesiredSpeed = 0f;
            _Phase = 0f;
            _SinPhase = 0f;
            _CosPhase = 0f;
            _PhaseQuotient = 0f;
            _PhaseQuotientDerivative = 0f;
            // Every list is given its own instance. Copying the struct still copies only the
            // references, so two copies share the same lists.
            _PathPos = new List<Vec2Simd>();
            _PathDir = new List<Vec2Simd>();
            _PathDeltaPos = new List<Vec2Simd>();
            _PathDeltaDir = new List<Vec2Simd>();
            _JointPos = new List<Vec3>();
            _JointDeltaPos = new List<Vec3>();
            _JointYDir = new List<Vec3>();
            _JointZDir = new List<Vec3>();
        }
    }

}
