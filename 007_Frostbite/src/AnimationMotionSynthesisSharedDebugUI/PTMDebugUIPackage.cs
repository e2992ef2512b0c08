/*
 * Describes a three-level tree of diagnostic records as reflection-annotated data containers. A
 * package holds a list of pointer references whose FieldTypeInfo names PTMDiagnosticsFbData, and
 * each of those holds two pointer-reference lists whose FieldTypeInfo names PTMCandidateFbData.
 * The classes have no behaviour, since every member is an auto-property, so any rule about which
 * values belong together is kept by the code that fills and reads them. The attributes on each
 * type and field are the metadata that the Frostbite.Reflection and Sdk.Reflection layers read.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesisSharedDebugUI
{
    /// <summary>
    /// In all three classes here, the TypeGuid and ArrayGuid differ only in their last hex digit,
    /// and TypeSignature equals ArraySignature.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2379469229)]
    [TypeGuid("1324a738-f561-7d63-466b-050f57525236")]
    [TypeSignature(768182158)]
    [ArrayGuid("1324a738-f561-7d63-466b-050f57525237")]
    [ArraySignature(768182158)]
    [ArrayName("PTMDiagnosticsDataPackage[]")]
    public class PTMDiagnosticsDataPackage : DataContainer
    {
        /// <summary>
        /// The five FieldIndex values of this class cover 0 to 4 once each, in shuffled order, so
        /// declaration order does not match FieldIndex order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33447, 32, null)]
        [NameHash(1154721399)]
        public Guid ActorBlueprint { get; set; }

        /// <summary>
        /// The elements are PointerRef, not PTMDiagnosticsFbData, and only the typeof in
        /// FieldTypeInfo records the target type. The list starts empty, so a new package can be
        /// enumerated without a null check, though the public setter can replace it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 24, typeof(PTMDiagnosticsFbData))]
        [NameHash(1194846905)]
        public List<PointerRef> PTMDiagnosticsData { get; set; } = new List<PointerRef>();

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(3718617777)]
        public float TimeStamp { get; set; }

        /// <summary>
        /// Defaults to -1 rather than 0, so a package left unset can be told apart from one set to
        /// 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(3028432760)]
        public int AnimId { get; set; } = -1;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(3371877277)]
        public bool SimPaused { get; set; }
    }

    /// <summary>
    /// This is the second level of the tree, one entry of a package's PTMDiagnosticsData list. Its
    /// nine FieldIndex values cover 0 to 8 once each.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1454185584)]
    [TypeGuid("4a811632-4612-54b8-cc1e-f9da6ba3413b")]
    [TypeSignature(3894683472)]
    [ArrayGuid("4a811632-4612-54b8-cc1e-f9da6ba3413c")]
    [ArraySignature(3894683472)]
    [ArrayName("PTMDiagnosticsFbData[]")]
    public class PTMDiagnosticsFbData : DataContainer
    {
        /// <summary>
        /// Candidates and SearchList both name PTMCandidateFbData in FieldTypeInfo, so the same
        /// candidate record shape appears in both lists, and both start empty.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 24, typeof(PTMCandidateFbData))]
        [NameHash(48732561)]
        public List<PointerRef> Candidates { get; set; } = new List<PointerRef>();

        [FieldIndex(4)]
        [FieldTypeInfo(137, 32, typeof(PTMCandidateFbData))]
        [NameHash(2735186188)]
        public List<PointerRef> SearchList { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Unlike the lists in this class, this string has no initializer and starts null.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3272149551)]
        public String StatusText { get; set; }

        /// <summary>
        /// -1 is outside every valid List index, so this default and those of SelectedCandidateIdx
        /// and NextNaturalIdx cannot be mistaken for a real position until set. Nothing here checks
        /// a set value against any list's Count.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3294038024)]
        public int SelectedSearchIdx { get; set; } = -1;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(2061008891)]
        public float DeltaTicks { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(3373417404)]
        public int SelectedCandidateIdx { get; set; } = -1;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(560142696)]
        public int NextNaturalIdx { get; set; } = -1;

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(3085904768)]
        public bool NNIsHighQuality { get; set; }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 65, null)]
        [NameHash(3865406245)]
        public bool HasStandardTrajFeature { get; set; }
    }

    /// <summary>
    /// This is the third level, the element type of both Candidates and SearchList. Its 48 fields
    /// carry FieldIndex values 0 to 47 once each, declared in an order unrelated to those indices.
    /// </summary>
    [TypeInfo(99, 8, 240)]
    [TypeInternalFlags(96)]
    [NameHash(3539548064)]
    [TypeGuid("d8fabd42-4d3d-af22-0ef6-e1b00b3db374")]
    [TypeSignature(228536269)]
    [ArrayGuid("d8fabd42-4d3d-af22-0ef6-e1b00b3db375")]
    [ArraySignature(228536269)]
    [ArrayName("PTMCandidateFbData[]")]
    public class PTMCandidateFbData : DataContainer
    {
        /// <summary>
        /// DBName, ClipName, ControllerName and WeightsName have no initializer and start null,
        /// while the four lists of this class start empty.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(3142419549)]
        public String DBName { get; set; }

        /// <summary>
        /// Names and costs are kept as parallel lists, pairing TrajFeaturesNames with
        /// TrajFeaturesCosts and PoseFeaturesNames with PoseFeaturesCosts, next to the counts
        /// NumTrajFeatures and NumPoseFeatures. Nothing in this class keeps those lengths and
        /// counts in step, so code that pairs entries by index should check both lengths.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2118830403)]
        public List<string> TrajFeaturesNames { get; set; } = new List<string>();

        [FieldIndex(0)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1699409662)]
        public String ClipName { get; set; }

        [FieldIndex(34)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(2407365296)]
        public List<float> PoseFeaturesCosts { get; set; } = new List<float>();

        [FieldIndex(3)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(2424293679)]
        public String ControllerName { get; set; }

        [FieldIndex(33)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(1184854878)]
        public List<string> PoseFeaturesNames { get; set; } = new List<string>();

        [FieldIndex(2)]
        [FieldTypeInfo(231, 72, null)]
        [NameHash(1366114640)]
        public String WeightsName { get; set; }

        [FieldIndex(37)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(1574217503)]
        public List<float> TrajFeaturesCosts { get; set; } = new List<float>();

        [FieldIndex(30)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(416450170)]
        public float SameAnimBiasCost { get; set; }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 92, null)]
        [NameHash(65907728)]
        public int ClipIdx { get; set; }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(712935731)]
        public float VelocityFeaturesCost { get; set; }

        /// <summary>
        /// FilterResult is an int kept alongside the bool IsFilterAccepted, and no code here
        /// derives one from the other.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33255, 100, null)]
        [NameHash(1200118588)]
        public int FilterResult { get; set; }

        [FieldIndex(35)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(4061031727)]
        public int NumTrajFeatures { get; set; }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 108, null)]
        [NameHash(4013331220)]
        public int MotionType { get; set; }

        [FieldIndex(27)]
        [FieldTypeInfo(33255, 112, null)]
        [NameHash(274771681)]
        public int PastEventType { get; set; }

        [FieldIndex(40)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(1793897043)]
        public float CostThreshold { get; set; }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(1618427364)]
        public float BiasCost { get; set; }

        [FieldIndex(29)]
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(1898720868)]
        public float TicksSinceEvent { get; set; }

        [FieldIndex(47)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(127106036)]
        public float ConnectMaxFacingDiffCos { get; set; }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 132, null)]
        [NameHash(3331235093)]
        public float TrajCost { get; set; }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 136, null)]
        [NameHash(238076621)]
        public int Frame { get; set; }

        [FieldIndex(24)]
        [FieldTypeInfo(33383, 140, null)]
        [NameHash(725464835)]
        public float OtherTrajsCost { get; set; }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 144, null)]
        [NameHash(2565470019)]
        public float TrajMidFacingCost { get; set; }

        [FieldIndex(44)]
        [FieldTypeInfo(33383, 148, null)]
        [NameHash(1432913698)]
        public float ConnectPosDiffSqrd { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 152, null)]
        [NameHash(959310772)]
        public float Ticks { get; set; }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 156, null)]
        [NameHash(1692681034)]
        public float RotationFeaturesCost { get; set; }

        /// <summary>
        /// TotalCost is a plain settable value, not computed from the component costs around it
        /// such as PoseCost, TrajCost and BiasCost. Any sum a reader expects must be written by
        /// whatever fills the record.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 160, null)]
        [NameHash(1544241531)]
        public float TotalCost { get; set; }

        [FieldIndex(23)]
        [FieldTypeInfo(33383, 164, null)]
        [NameHash(3080801455)]
        public float PastTrajCost { get; set; }

        [FieldIndex(25)]
        [FieldTypeInfo(33383, 168, null)]
        [NameHash(3869601050)]
        public float EventsCost { get; set; }

        /// <summary>
        /// Defaults to -2, which is distinct from 0, from every other int in this class (they
        /// default to 0), and from the -1 used by the index fields of PTMDiagnosticsFbData. This
        /// lets an unset Rank be told apart from any of these.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 172, null)]
        [NameHash(4017651677)]
        public int Rank { get; set; } = -2;

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 176, null)]
        [NameHash(4241212871)]
        public float PoseCost { get; set; }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 180, null)]
        [NameHash(3552289273)]
        public float TrajFutureFacingCost { get; set; }

        [FieldIndex(31)]
        [FieldTypeInfo(33383, 184, null)]
        [NameHash(240015949)]
        public float OtherBiasCost { get; set; }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 188, null)]
        [NameHash(1702900677)]
        public float TrajMidPosCost { get; set; }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 192, null)]
        [NameHash(181047095)]
        public float PositionFeaturesCost { get; set; }

        [FieldIndex(22)]
        [FieldTypeInfo(33383, 196, null)]
        [NameHash(2263147829)]
        public float TrajVelocityCost { get; set; }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 200, null)]
        [NameHash(2218661617)]
        public float FutureTrajVelocityCost { get; set; }

        /// <summary>
        /// This is the pose-list counterpart of NumTrajFeatures; see the note on TrajFeaturesNames.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 204, null)]
        [NameHash(855307117)]
        public int NumPoseFeatures { get; set; }

        [FieldIndex(26)]
        [FieldTypeInfo(33255, 208, null)]
        [NameHash(3202175722)]
        public int EventType { get; set; }

        [FieldIndex(45)]
        [FieldTypeInfo(33383, 212, null)]
        [NameHash(2867346093)]
        public float ConnectMaxPosDiffSqrd { get; set; }

        [FieldIndex(46)]
        [FieldTypeInfo(33383, 216, null)]
        [NameHash(2446335108)]
        public float ConnectFacingDiffCos { get; set; }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 220, null)]
        [NameHash(1734536458)]
        public float FutureTrajPositionCost { get; set; }

        [FieldIndex(28)]
        [FieldTypeInfo(33383, 224, null)]
        [NameHash(1202317944)]
        public float TicksToEvent { get; set; }

        /// <summary>
        /// This is the only bool in the file that defaults to true, so a newly built candidate
        /// reads as accepted until something sets it false. Every other bool here starts false.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33095, 228, null)]
        [NameHash(1965127819)]
        public bool IsFilterAccepted { get; set; } = true;

        [FieldIndex(38)]
        [FieldTypeInfo(33095, 229, null)]
        [NameHash(3273124477)]
        public bool ForceInterrupt { get; set; }

        [FieldIndex(43)]
        [FieldTypeInfo(33095, 230, null)]
        [NameHash(1221912366)]
        public bool HasConnect { get; set; }

        [FieldIndex(39)]
        [FieldTypeInfo(33095, 231, null)]
        [NameHash(3287137243)]
        public bool IsSearchValid { get; set; }

        /// <summary>
        /// It is declared last but carries FieldIndex 10, while the highest index, 47, is on
        /// ConnectMaxFacingDiffCos, so a field appended here still needs its own FieldIndex chosen.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 232, null)]
        [NameHash(3920314639)]
        public bool Mirrored { get; set; }
    }
}
