/*
 * Holds the record for one PTM candidate entry: the clip, database and frame it refers to, its
 * rank, a total cost alongside a separate cost per term, per-feature pose costs, threshold and
 * connect values, and several flags. Every member is a plain stored value. No method here
 * computes, sums or checks anything, so whatever fills an instance must set each field itself.
 * PTMDiagnosticsFbData refers to instances of this type from its Candidates and SearchList lists.
 * Those records in turn sit under PTMDiagnosticsDataPackage.
 */
using System;
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesisShared {
    /// <summary>
    /// The 38 properties use each FieldIndex from 0 through 37 once, but they are declared in
    /// ascending order of the second FieldTypeInfo argument, so declaration order says nothing
    /// about FieldIndex. For example, ClipName is declared first with index 0, while
    /// PoseFeaturesCosts, declared second, has index 28.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)192)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(3539548064u)]
    [TypeGuid("dc833e48-5d2d-769b-694e-5476ebcddc9a")]
    [TypeSignature(2394860633u)]
    [ArrayGuid("dc833e48-5d2d-769b-694e-5476ebcddc9b")]
    [ArraySignature(2394860633u)]
    [ArrayName("PTMCandidateFbData[]")]
    public class PTMCandidateFbData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Starts as null, like DBName, because neither string field has an initializer.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)16615, 24u, null)]
        [NameHash(1699409662u)]
        public string ClipName { get => _ClipName; set => _ClipName = value; }
        string _ClipName;

        /// <summary>
        /// Starts as an empty list rather than null. PoseFeaturesNames and NumPoseFeatures also
        /// describe pose features, but nothing in this class ties their lengths or count to this
        /// list, so they need not agree.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)137, 32u, null)]
        [NameHash(2407365296u)]
        public List<float> PoseFeaturesCosts { get => _PoseFeaturesCosts; set => _PoseFeaturesCosts = value; }
        List<float> _PoseFeaturesCosts = new List<float>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)16615, 40u, null)]
        [NameHash(3142419549u)]
        public string DBName { get => _DBName; set => _DBName = value; }
        string _DBName;

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)137, 48u, null)]
        [NameHash(1184854878u)]
        public List<string> PoseFeaturesNames { get => _PoseFeaturesNames; set => _PoseFeaturesNames = value; }
        List<string> _PoseFeaturesNames = new List<string>();

        /// <summary>
        /// No initializer, so a new instance holds Guid.Empty until a value is set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49831, 56u, null)]
        [NameHash(1738615853u)]
        public Guid MasterDbKey { get => _MasterDbKey; set => _MasterDbKey = value; }
        Guid _MasterDbKey;

        /// <summary>
        /// This is one of five connect members whose FieldIndex values run 33 to 37: HasConnect,
        /// this one, ConnectMaxPosDiffSqrd, ConnectFacingDiffCos and ConnectMaxFacingDiffCos. Their
        /// declarations are spread through the class, and all start at zero or false.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)49767, 72u, null)]
        [NameHash(1432913698u)]
        public float ConnectPosDiffSqrd { get => _ConnectPosDiffSqrd; set => _ConnectPosDiffSqrd = value; }
        float _ConnectPosDiffSqrd;

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)49767, 76u, null)]
        [NameHash(2565470019u)]
        public float TrajMidFacingCost { get => _TrajMidFacingCost; set => _TrajMidFacingCost = value; }
        float _TrajMidFacingCost;

        /// <summary>
        /// Stored independently of the per-term costs. Setting PoseCost, TrajCost or any other term
        /// leaves TotalCost unchanged, and setting TotalCost does not touch them.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49767, 80u, null)]
        [NameHash(1544241531u)]
        public float TotalCost { get => _TotalCost; set => _TotalCost = value; }
        float _TotalCost;

        /// <summary>
        /// Frame, like ClipIdx, is a plain int with no range check, so negative or out-of-range
        /// values are kept exactly as given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49639, 84u, null)]
        [NameHash(238076621u)]
        public int Frame { get => _Frame; set => _Frame = value; }
        int _Frame;

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)49767, 88u, null)]
        [NameHash(1702900677u)]
        public float TrajMidPosCost { get => _TrajMidPosCost; set => _TrajMidPosCost = value; }
        float _TrajMidPosCost;

        /// <summary>
        /// Stored beside TotalCost, but no comparison between the two happens in this class.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)49767, 92u, null)]
        [NameHash(1793897043u)]
        public float CostThreshold { get => _CostThreshold; set => _CostThreshold = value; }
        float _CostThreshold;

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)49767, 96u, null)]
        [NameHash(3869601050u)]
        public float EventsCost { get => _EventsCost; set => _EventsCost = value; }
        float _EventsCost;

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)49767, 100u, null)]
        [NameHash(1692681034u)]
        public float RotationFeaturesCost { get => _RotationFeaturesCost; set => _RotationFeaturesCost = value; }
        float _RotationFeaturesCost;

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)49639, 104u, null)]
        [NameHash(855307117u)]
        public int NumPoseFeatures { get => _NumPoseFeatures; set => _NumPoseFeatures = value; }
        int _NumPoseFeatures;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49767, 108u, null)]
        [NameHash(1618427364u)]
        public float BiasCost { get => _BiasCost; set => _BiasCost = value; }
        float _BiasCost;

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)49767, 112u, null)]
        [NameHash(2218661617u)]
        public float FutureTrajVelocityCost { get => _FutureTrajVelocityCost; set => _FutureTrajVelocityCost = value; }
        float _FutureTrajVelocityCost;

        /// <summary>
        /// Unlike every other int here, Rank starts at -2 instead of 0. A freshly built candidate
        /// therefore reads Rank == -2 until a setter runs, which separates it from one given rank
        /// 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49639, 116u, null)]
        [NameHash(4017651677u)]
        public int Rank { get => _Rank; set => _Rank = value; }
        int _Rank = -2;

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)49767, 120u, null)]
        [NameHash(3331235093u)]
        public float TrajCost { get => _TrajCost; set => _TrajCost = value; }
        float _TrajCost;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49767, 124u, null)]
        [NameHash(959310772u)]
        public float Ticks { get => _Ticks; set => _Ticks = value; }
        float _Ticks;

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)49767, 128u, null)]
        [NameHash(2263147829u)]
        public float TrajVelocityCost { get => _TrajVelocityCost; set => _TrajVelocityCost = value; }
        float _TrajVelocityCost;

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)49767, 132u, null)]
        [NameHash(240015949u)]
        public float OtherBiasCost { get => _OtherBiasCost; set => _OtherBiasCost = value; }
        float _OtherBiasCost;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49639, 136u, null)]
        [NameHash(65907728u)]
        public int ClipIdx { get => _ClipIdx; set => _ClipIdx = value; }
        int _ClipIdx;

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)49767, 140u, null)]
        [NameHash(712935731u)]
        public float VelocityFeaturesCost { get => _VelocityFeaturesCost; set => _VelocityFeaturesCost = value; }
        float _VelocityFeaturesCost;

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)49767, 144u, null)]
        [NameHash(127106036u)]
        public float ConnectMaxFacingDiffCos { get => _ConnectMaxFacingDiffCos; set => _ConnectMaxFacingDiffCos = value; }
        float _ConnectMaxFacingDiffCos;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)49767, 148u, null)]
        [NameHash(4241212871u)]
        public float PoseCost { get => _PoseCost; set => _PoseCost = value; }
        float _PoseCost;

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)49767, 152u, null)]
        [NameHash(1734536458u)]
        public float FutureTrajPositionCost { get => _FutureTrajPositionCost; set => _FutureTrajPositionCost = value; }
        float _FutureTrajPositionCost;

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)49767, 156u, null)]
        [NameHash(416450170u)]
        public float SameAnimBiasCost { get => _SameAnimBiasCost; set => _SameAnimBiasCost = value; }
        float _SameAnimBiasCost;

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)49767, 160u, null)]
        [NameHash(3552289273u)]
        public float TrajFutureFacingCost { get => _TrajFutureFacingCost; set => _TrajFutureFacingCost = value; }
        float _TrajFutureFacingCost;

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)49767, 164u, null)]
        [NameHash(2867346093u)]
        public float ConnectMaxPosDiffSqrd { get => _ConnectMaxPosDiffSqrd; set => _ConnectMaxPosDiffSqrd = value; }
        float _ConnectMaxPosDiffSqrd;

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)49767, 168u, null)]
        [NameHash(2446335108u)]
        public float ConnectFacingDiffCos { get => _ConnectFacingDiffCos; set => _ConnectFacingDiffCos = value; }
        float _ConnectFacingDiffCos;

        /// <summary>
        /// Kept as a raw int; this class defines no enum or list of allowed values for it.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)49639, 172u, null)]
        [NameHash(4013331220u)]
        public int MotionType { get => _MotionType; set => _MotionType = value; }
        int _MotionType;

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)49767, 176u, null)]
        [NameHash(181047095u)]
        public float PositionFeaturesCost { get => _PositionFeaturesCost; set => _PositionFeaturesCost = value; }
        float _PositionFeaturesCost;

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)49767, 180u, null)]
        [NameHash(3080801455u)]
        public float PastTrajCost { get => _PastTrajCost; set => _PastTrajCost = value; }
        float _PastTrajCost;

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)49479, 184u, null)]
        [NameHash(3273124477u)]
        public bool ForceInterrupt { get => _ForceInterrupt; set => _ForceInterrupt = value; }
        bool _ForceInterrupt;

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)49479, 185u, null)]
        [NameHash(3920314639u)]
        public bool Mirrored { get => _Mirrored; set => _Mirrored = value; }
        bool _Mirrored;

        /// <summary>
        /// The only bool in the class with a true default; ForceInterrupt, Mirrored, HasConnect and
        /// IsSearchValid all start false.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)49479, 186u, null)]
        [NameHash(1965127819u)]
        public bool IsFilterAccepted { get => _IsFilterAccepted; set => _IsFilterAccepted = value; }
        bool _IsFilterAccepted = true;

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)49479, 187u, null)]
        [NameHash(1221912366u)]
        public bool HasConnect { get => _HasConnect; set => _HasConnect = value; }
        bool _HasConnect;

        /// <summary>
        /// Starts false, so an instance nobody has filled reports IsSearchValid false while
        /// IsFilterAccepted is true.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)49479, 188u, null)]
        [NameHash(3287137243u)]
        public bool IsSearchValid { get => _IsSearchValid; set => _IsSearchValid = value; }
        bool _IsSearchValid;
    }
}
