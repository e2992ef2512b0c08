/*
 * Declares plain data types for motion graphs, motion databases and a decision-process animation
 * controller, with no logic beyond storing values. The attributes on each type and property carry
 * reflection metadata: type and field type info, name hashes, GUIDs and signatures, with a
 * matching set for the array form of each type. Classes derive from ControllerAsset or AntAsset
 * and hold references and lists. Structs describe graph nodes, edges, states, transitions and
 * utility data nested inside those classes. Nothing here checks that indexes, counts or references
 * agree with one another; every property setter stores whatever it is given.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// Controller asset that pairs two clip references with two integer frame numbers. Unlike the
    /// other classes, it starts no list, so every field begins at its default.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1894803214)]
    [TypeGuid("f02c11ef-a1b0-4c4c-b7d2-b0bfb239c270")]
    [TypeSignature(1853234740)]
    [ArrayGuid("f02c11ef-a1b0-4c4c-b7d2-b0bfb239c271")]
    [ArraySignature(1853234740)]
    [ArrayName("MotionGraphTransitionControllerAsset[]")]
    public class MotionGraphTransitionControllerAsset : ControllerAsset
    {
        /// <summary>
        /// PointerRef fields have no initializer, so a new instance holds default references until
        /// they are assigned.
        /// </summary>
        private PointerRef _FromClip;
        private PointerRef _ToClip;
        private int _FromFrame;
        private int _ToFrame;

        /// <summary>
        /// Field numbering here begins at 2, while the AntAsset-derived classes below begin at 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(ControllerAsset))]
        [NameHash(1799907207)]
        public PointerRef FromClip
        {
            get => _FromClip;
            set => _FromClip = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(ControllerAsset))]
        [NameHash(2946765037)]
        public PointerRef ToClip
        {
            get => _ToClip;
            set => _ToClip = value;
        }

        /// <summary>
        /// This NameHash value equals the one on MotionGraphEdge.FromFrame, and ToFrame likewise
        /// shares its hash, so fields with the same name carry the same hash even though the types
        /// differ (int here, float there).
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(3509326243)]
        public int FromFrame
        {
            get => _FromFrame;
            set => _FromFrame = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 76, null)]
        [NameHash(390432095)]
        public int ToFrame
        {
            get => _ToFrame;
            set => _ToFrame = value;
        }
    }

    /// <summary>
    /// Asset holding a node list and a raw byte list. Both are created empty, so a new instance
    /// never starts with null lists.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(542228051)]
    [TypeGuid("41926f81-ef7b-ea38-7776-467820d1fdd3")]
    [TypeSignature(3193117506)]
    [ArrayGuid("41926f81-ef7b-ea38-7776-467820d1fdd4")]
    [ArraySignature(3193117506)]
    [ArrayName("MotionGraphAsset[]")]
    public class MotionGraphAsset : AntAsset
    {
        /// <summary>
        /// A setter can still replace either list with null, and later readers that enumerate it
        /// would then throw.
        /// </summary>
        private List<MotionGraphNode> _MotionGraphNodes = new();
        private List<byte> _SerializedMotionGraph = new();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2300249556)]
        public List<MotionGraphNode> MotionGraphNodes
        {
            get => _MotionGraphNodes;
            set => _MotionGraphNodes = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(2346298001)]
        public List<byte> SerializedMotionGraph
        {
            get => _SerializedMotionGraph;
            set => _SerializedMotionGraph = value;
        }
    }

    /// <summary>
    /// Value type for one graph edge: two float frame positions and two integer node indexes, with
    /// no range check on either index.
    /// </summary>
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(893665321)]
    [TypeGuid("b29f06f8-97c6-f9af-e5da-ca80ff9f91ab")]
    [TypeSignature(3865951932)]
    [ArrayGuid("b29f06f8-97c6-f9af-e5da-ca80ff9f91ac")]
    [ArraySignature(3865951932)]
    [ArrayName("MotionGraphEdge[]")]
    public struct MotionGraphEdge
    {
        /// <summary>
        /// These frames are float, while MotionGraphTransitionControllerAsset stores its frames as
        /// int, so code converting between the two must round or truncate explicitly.
        /// </summary>
        private float _FromFrame;
        private float _ToFrame;
        private int _FromNodeIndex;
        private int _ToNodeIndex;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(3509326243)]
        public float FromFrame
        {
            get => _FromFrame;
            set => _FromFrame = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(390432095)]
        public float ToFrame
        {
            get => _ToFrame;
            set => _ToFrame = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(600167563)]
        public int FromNodeIndex
        {
            get => _FromNodeIndex;
            set => _FromNodeIndex = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(986552026)]
        public int ToNodeIndex
        {
            get => _ToNodeIndex;
            set => _ToNodeIndex = value;
        }

        /// <summary>
        /// The explicit constructor writes only zeros, which matches default(MotionGraphEdge), so
        /// edges made with new, with default or inside a new array all start identical.
        /// </summary>
        public MotionGraphEdge()
        {
            _FromFrame = 0f;
            _ToFrame = 0f;
            _FromNodeIndex = 0;
            _ToNodeIndex = 0;
        }
    }

    /// <summary>
    /// Graph node value type: a controller reference, a float frame and a list of outgoing edges.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3714620664)]
    [TypeGuid("83b46a93-c0a0-f498-882e-8bdc3f744374")]
    [TypeSignature(1086785401)]
    [ArrayGuid("83b46a93-c0a0-f498-882e-8bdc3f744375")]
    [ArraySignature(1086785401)]
    [ArrayName("MotionGraphNode[]")]
    public struct MotionGraphNode
    {
        private PointerRef _AnimationController;
        private float _Frame;
        /// <summary>
        /// Because the node is a struct, copying it copies only this list reference. Two copies
        /// then share one Edges list, and adding an edge through either copy shows up in both.
        /// </summary>
        private List<MotionGraphEdge> _Edges;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(ControllerAsset))]
        [NameHash(4283150960)]
        public PointerRef AnimationController
        {
            get => _AnimationController;
            set => _AnimationController = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(238076621)]
        public float Frame
        {
            get => _Frame;
            set => _Frame = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(3668244808)]
        public List<MotionGraphEdge> Edges
        {
            get => _Edges;
            set => _Edges = value;
        }

        /// <summary>
        /// This constructor runs only for new MotionGraphNode(). default(MotionGraphNode) and
        /// elements of a freshly allocated array skip it, so their Edges is null until it is set.
        /// </summary>
        public MotionGraphNode()
        {
            _AnimationController = default;
            _Frame = 0f;
            _Edges = new();
        }
    }

    /// <summary>
    /// Database asset linking an asset list, metric assets with weights, motion state references
    /// and a raw byte list. It also holds two root velocity weights.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(4263345070)]
    [TypeGuid("2168dfc6-0a1d-ec8a-e23d-cd5fb63edc56")]
    [TypeSignature(1820050038)]
    [ArrayGuid("2168dfc6-0a1d-ec8a-e23d-cd5fb63edc57")]
    [ArraySignature(1820050038)]
    [ArrayName("MotionDatabaseAsset[]")]
    public class MotionDatabaseAsset : AntAsset
    {
        private PointerRef _AnimDatabase;
        /// <summary>
        /// DistanceMetricAssetList and DistanceMetricWeights are separate lists; nothing here keeps
        /// their counts equal or pairs entries by position.
        /// </summary>
        private List<PointerRef> _DistanceMetricAssetList = new();
        private List<float> _DistanceMetricWeights = new();
        private List<PointerRef> _MotionStates = new();
        private List<byte> _SerializedMotionDatabase = new();
        /// <summary>
        /// Both velocity weights have no initializer and start at 0f in a new instance.
        /// </summary>
        private float _RootLinearVelocityWeight;
        private float _RootAngularVelocityWeight;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AssetListAsset))]
        [NameHash(847538153)]
        public PointerRef AnimDatabase
        {
            get => _AnimDatabase;
            set => _AnimDatabase = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(AntAsset))]
        [NameHash(60058435)]
        public List<PointerRef> DistanceMetricAssetList
        {
            get => _DistanceMetricAssetList;
            set => _DistanceMetricAssetList = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(3073758803)]
        public List<float> DistanceMetricWeights
        {
            get => _DistanceMetricWeights;
            set => _DistanceMetricWeights = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 64, typeof(MotionStateAssetBase))]
        [NameHash(703019583)]
        public List<PointerRef> MotionStates
        {
            get => _MotionStates;
            set => _MotionStates = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 72, null)]
        [NameHash(850513579)]
        public List<byte> SerializedMotionDatabase
        {
            get => _SerializedMotionDatabase;
            set => _SerializedMotionDatabase = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(3932300641)]
        public float RootLinearVelocityWeight
        {
            get => _RootLinearVelocityWeight;
            set => _RootLinearVelocityWeight = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 84, null)]
        [NameHash(2046452287)]
        public float RootAngularVelocityWeight
        {
            get => _RootAngularVelocityWeight;
            set => _RootAngularVelocityWeight = value;
        }
    }

    /// <summary>
    /// Controller asset grouping three references, lists of utility functions and states, two raw
    /// byte lists, and scalar settings for the decision process.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(4019655742)]
    [TypeGuid("9043cb70-3456-cb23-b82b-f715e6c3a247")]
    [TypeSignature(413153284)]
    [ArrayGuid("9043cb70-3456-cb23-b82b-f715e6c3a248")]
    [ArraySignature(413153284)]
    [ArrayName("MDPControllerAsset[]")]
    public class MDPControllerAsset : ControllerAsset
    {
        private PointerRef _MDPTaskAsset;
        private PointerRef _BlendAsset;
        private PointerRef _AnimDatabaseAsset;
        /// <summary>
        /// Both lists hold structs, so List indexing returns a copy. Assigning to a property on
        /// that copy, such as States[i].Frame, does not compile; read the element, change it and
        /// write it back instead.
        /// </summary>
        private List<UtilityFunction> _UtilityFunctions = new();
        private List<AnimationStateAssetBase> _States = new();
        private List<byte> _SerializedMotionGraph = new();
        private List<byte> _SerializedMDP = new();
        /// <summary>
        /// The float settings, including DiscountFactor and TransitionPenalty, start at 0f because
        /// none has an initializer.
        /// </summary>
        private float _TransitionCostWeight;
        private float _DiscountFactor;
        private float _TransitionPenalty;
        /// <summary>
        /// StartingStateIndex is a signed int starting at 0, while state-related indexes in
        /// AnimTransition and AnimationStateAssetBase are ushort. Values outside 0..65535 cannot be
        /// carried over to those fields unchanged.
        /// </summary>
        private int _StartingStateIndex;
        private float _StartingTaskParameter;
        /// <summary>
        /// Both flags start false in a new instance.
        /// </summary>
        private bool _ApproxValueFunction;
        private bool _UnitTime;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(1784607196)]
        public PointerRef MDPTaskAsset
        {
            get => _MDPTaskAsset;
            set => _MDPTaskAsset = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(BlendAsset))]
        [NameHash(3012540512)]
        public PointerRef BlendAsset
        {
            get => _BlendAsset;
            set => _BlendAsset = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 72, typeof(AssetListAsset))]
        [NameHash(1656220929)]
        public PointerRef AnimDatabaseAsset
        {
            get => _AnimDatabaseAsset;
            set => _AnimDatabaseAsset = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(2157411328)]
        public List<UtilityFunction> UtilityFunctions
        {
            get => _UtilityFunctions;
            set => _UtilityFunctions = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(525606002)]
        public List<AnimationStateAssetBase> States
        {
            get => _States;
            set => _States = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 96, null)]
        [NameHash(2346298001)]
        public List<byte> SerializedMotionGraph
        {
            get => _SerializedMotionGraph;
            set => _SerializedMotionGraph = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 104, null)]
        [NameHash(2686784509)]
        public List<byte> SerializedMDP
        {
            get => _SerializedMDP;
            set => _SerializedMDP = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(3591690507)]
        public float TransitionCostWeight
        {
            get => _TransitionCostWeight;
            set => _TransitionCostWeight = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(2156334335)]
        public float DiscountFactor
        {
            get => _DiscountFactor;
            set => _DiscountFactor = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(1455529813)]
        public float TransitionPenalty
        {
            get => _TransitionPenalty;
            set => _TransitionPenalty = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 124, null)]
        [NameHash(3312063561)]
        public int StartingStateIndex
        {
            get => _StartingStateIndex;
            set => _StartingStateIndex = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(2830103540)]
        public float StartingTaskParameter
        {
            get => _StartingTaskParameter;
            set => _StartingTaskParameter = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 132, null)]
        [NameHash(1119745254)]
        public bool ApproxValueFunction
        {
            get => _ApproxValueFunction;
            set => _ApproxValueFunction = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 133, null)]
        [NameHash(2412247425)]
        public bool UnitTime
        {
            get => _UnitTime;
            set => _UnitTime = value;
        }
    }

    /// <summary>
    /// Transition value type: a target state index, a natural flag, a facing angle change, a 2D
    /// trajectory change, a cost and a length.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2990494232)]
    [TypeGuid("1de17f3b-6ff5-6855-3587-a3e4ca13de4d")]
    [TypeSignature(1454506542)]
    [ArrayGuid("1de17f3b-6ff5-6855-3587-a3e4ca13de4e")]
    [ArraySignature(1454506542)]
    [ArrayName("AnimTransition[]")]
    public struct AnimTransition
    {
        /// <summary>
        /// ToStateIndex and Length are ushort, limited to 0..65535. A cast from a larger int
        /// silently wraps in an unchecked context, for example 65536 becomes 0.
        /// </summary>
        private ushort _ToStateIndex;
        private bool _Natural;
        private float _DeltaFacingAngle;
        /// <summary>
        /// DeltaTrajectory is the one field the constructor creates with new rather than setting a
        /// literal zero.
        /// </summary>
        private Vec2Simd _DeltaTrajectory;
        private float _Cost;
        private ushort _Length;

        [FieldIndex(0)]
        [FieldTypeInfo(33223, 0, null)]
        [NameHash(1893412171)]
        public ushort ToStateIndex
        {
            get => _ToStateIndex;
            set => _ToStateIndex = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 2, null)]
        [NameHash(973328533)]
        public bool Natural
        {
            get => _Natural;
            set => _Natural = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(1379735619)]
        public float DeltaFacingAngle
        {
            get => _DeltaFacingAngle;
            set => _DeltaFacingAngle = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(360355671)]
        public Vec2Simd DeltaTrajectory
        {
            get => _DeltaTrajectory;
            set => _DeltaTrajectory = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(3774798803)]
        public float Cost
        {
            get => _Cost;
            set => _Cost = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33223, 36, null)]
        [NameHash(1206998001)]
        public ushort Length
        {
            get => _Length;
            set => _Length = value;
        }

        /// <summary>
        /// As with the other structs, default(AnimTransition) and array elements bypass this
        /// constructor and keep zeroed fields.
        /// </summary>
        public AnimTransition()
        {
            _ToStateIndex = 0;
            _Natural = false;
            _DeltaFacingAngle = 0f;
            _Cost = 0f;
            _Length = 0;
            _DeltaTrajectory = new Vec2Simd();
        }
    }

    /// <summary>
    /// State value type: a ushort controller index and frame, a transition list and a signed
    /// utility index.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3872971086)]
    [TypeGuid("83bf1f68-06d9-acab-9adc-75efebe6cf44")]
    [TypeSignature(3784347496)]
    [ArrayGuid("83bf1f68-06d9-acab-9adc-75efebe6cf45")]
    [ArraySignature(3784347496)]
    [ArrayName("AnimationStateAssetBase[]")]
    public struct AnimationStateAssetBase
    {
        /// <summary>
        /// Frame is ushort here but float in MotionGraphNode, so fractional frames cannot be stored
        /// in this type.
        /// </summary>
        private ushort _ControllerIndex;
        private ushort _Frame;
        /// <summary>
        /// Copies of this struct share the same Transitions list object, as with
        /// MotionGraphNode.Edges.
        /// </summary>
        private List<AnimTransition> _Transitions;
        private int _UtilityIndex;

        [FieldIndex(0)]
        [FieldTypeInfo(33223, 0, null)]
        [NameHash(2762273850)]
        public ushort ControllerIndex
        {
            get => _ControllerIndex;
            set => _ControllerIndex = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33223, 2, null)]
        [NameHash(238076621)]
        public ushort Frame
        {
            get => _Frame;
            set => _Frame = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(2977882708)]
        public List<AnimTransition> Transitions
        {
            get => _Transitions;
            set => _Transitions = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(4173484389)]
        public int UtilityIndex
        {
            get => _UtilityIndex;
            set => _UtilityIndex = value;
        }

        /// <summary>
        /// Transitions is created only on this constructor path; a default instance has a null
        /// list.
        /// </summary>
        public AnimationStateAssetBase()
        {
            _ControllerIndex = 0;
            _Frame = 0;
            _UtilityIndex = 0;
            _Transitions = new();
        }
    }

    /// <summary>
    /// Wraps a single float list. Each instance of the struct owns its own list only if it was
    /// built with this constructor or given a list explicitly.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2020016497)]
    [TypeGuid("99253058-56de-9360-d426-36d23e494482")]
    [TypeSignature(2861183250)]
    [ArrayGuid("99253058-56de-9360-d426-36d23e494483")]
    [ArraySignature(2861183250)]
    [ArrayName("UtilityFunction[]")]
    public struct UtilityFunction
    {
        /// <summary>
        /// No count or value range is enforced, so an empty list is a valid state.
        /// </summary>
        private List<float> _Data;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3646111475)]
        public List<float> Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// default(UtilityFunction) leaves Data null, so callers that may receive default instances
        /// should check for null before enumerating.
        /// </summary>
        public UtilityFunction()
        {
            _Data = new();
        }
    }
}
