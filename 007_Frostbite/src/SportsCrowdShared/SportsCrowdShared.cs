/*
 * Declares reflection-described data types for a sports crowd swarm: structs and data-container
 * classes whose private fields are exposed through plain get/set properties and tagged with
 * FieldIndex, NameHash and FieldTypeInfo attributes. The data nests: WeightedController pairs a
 * controller reference with a weight, AngleAttribute and ReactionActivity each hold a list of
 * those, and ActivityReactionData groups ReactionActivity entries under a numeric ID. The other
 * types hold flat lists of colors, flash positions and clusters, or subclass swarm blueprint and
 * entity types. No member holds logic beyond storing and returning values, so no call order is
 * needed.
 */
using Frostbite.SportsCrowdShared;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.MessageCenterShared;
using Frostbite.Swarm;

namespace Frostbite.SportsCrowdShared
{
    /// <summary>
    /// Pairs a controller reference with a weight; AngleAttribute and ReactionActivity keep lists
    /// of these.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1013983455u)]
    [TypeGuid("2d7f51b5-b21d-3e52-6c53-8478effef2fc")]
    [TypeSignature(2653678391u)]
    [ArrayGuid("2d7f51b5-b21d-3e52-6c53-8478effef2fd")]
    [ArraySignature(2653678391u)]
    [ArrayName("WeightedController[]")]
    public struct WeightedController
    {
        private AntRef _UniqueController;

        private float _Weight;

        [FieldIndex(0)]
        [NameHash(2945191072u)]
        [FieldTypeInfo(69, 0u, null)]
        public AntRef UniqueController
        {
            get
            {
                return _UniqueController;
            }
            set
            {
                _UniqueController = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(151438394u)]
        [FieldTypeInfo(33383, 8u, null)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        /// <summary>
        /// Weight starts at 1 only when this constructor runs, as in new WeightedController(). A
        /// default(WeightedController), or an element of a freshly allocated array, skips the
        /// constructor and leaves Weight at 0.
        /// </summary>
        public WeightedController()
        {
            _UniqueController = new AntRef();
            _Weight = 1f;
        }
    }
    /// <summary>
    /// Describes an angular band with its own animation list. FieldIndex numbering differs from
    /// declaration order: Animations is declared first but carries index 3, after StartAngle,
    /// EndAngle and PerfectAngle at 0, 1 and 2.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3980890470u)]
    [TypeGuid("96ee71c2-8e17-71d4-e4eb-5b3eb68e555f")]
    [TypeSignature(3961772915u)]
    [ArrayGuid("96ee71c2-8e17-71d4-e4eb-5b3eb68e5560")]
    [ArraySignature(3961772915u)]
    [ArrayName("AngleAttribute[]")]
    public struct AngleAttribute
    {
        private List<WeightedController> _Animations;

        private float _StartAngle;

        private float _EndAngle;

        private float _PerfectAngle;

        /// <summary>
        /// The struct holds only a reference to this list, so copying an AngleAttribute gives two
        /// values that share one list, and adding to one copy's Animations shows in the other. List
        /// elements are struct copies, so changing an entry's Weight means reading it out, changing
        /// it and storing it back by index.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(833223906u)]
        [FieldTypeInfo(137, 0u, null)]
        public List<WeightedController> Animations
        {
            get
            {
                return _Animations;
            }
            set
            {
                _Animations = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(1986077522u)]
        [FieldTypeInfo(33383, 8u, null)]
        public float StartAngle
        {
            get
            {
                return _StartAngle;
            }
            set
            {
                _StartAngle = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(3078243108u)]
        [FieldTypeInfo(33383, 12u, null)]
        public float EndAngle
        {
            get
            {
                return _EndAngle;
            }
            set
            {
                _EndAngle = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(1174650948u)]
        [FieldTypeInfo(33383, 16u, null)]
        public float PerfectAngle
        {
            get
            {
                return _PerfectAngle;
            }
            set
            {
                _PerfectAngle = value;
            }
        }

        /// <summary>
        /// All three angles start at 0 and the list starts empty. A default(AngleAttribute) skips
        /// this constructor and has a null Animations, so code reading such a value must allow for
        /// null.
        /// </summary>
        public AngleAttribute()
        {
            _StartAngle = 0f;
            _EndAngle = 0f;
            _PerfectAngle = 0f;
            _Animations = new List<WeightedController>();
        }
    }
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4204969728u)]
    [TypeGuid("358d7861-366c-722f-5840-eb46b050b1a3")]
    [TypeSignature(4184678528u)]
    [ArrayGuid("358d7861-366c-722f-5840-eb46b050b1a4")]
    [ArraySignature(4184678528u)]
    [ArrayName("ReactionActivity[]")]
    public struct ReactionActivity
    {
        /// <summary>
        /// FieldTypeInfo names MessageCenter_MessageBase as the type this pointer refers to. The
        /// constructor leaves it as default(PointerRef), so a new activity points at no message
        /// until one is assigned.
        /// </summary>
        private PointerRef _MessageType;

        private List<WeightedController> _Animations;

        [FieldIndex(0)]
        [NameHash(4194221103u)]
        [FieldTypeInfo(99, 0u, typeof(MessageCenter_MessageBase))]
        public PointerRef MessageType
        {
            get
            {
                return _MessageType;
            }
            set
            {
                _MessageType = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(833223906u)]
        [FieldTypeInfo(137, 8u, null)]
        public List<WeightedController> Animations
        {
            get
            {
                return _Animations;
            }
            set
            {
                _Animations = value;
            }
        }

        public ReactionActivity()
        {
            _MessageType = default(PointerRef);
            // A new ReactionActivity starts with an empty list. Copies of the struct share this
            // same list object, so edits through one copy are visible through the other.
            _Animations = new List<WeightedController>();
        }
    }
    /// <summary>
    /// Groups reaction activities under ReactionID, which starts at 0. Nothing here checks that IDs
    /// differ between entries. A copy shares the same ReactionActivities list, and each
    /// ReactionActivity in turn shares its own Animations list, so edits through a copy reach both
    /// levels.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2627627927u)]
    [TypeGuid("317a0f3c-77d7-e921-66ed-399338caa0ae")]
    [TypeSignature(3875406091u)]
    [ArrayGuid("317a0f3c-77d7-e921-66ed-399338caa0af")]
    [ArraySignature(3875406091u)]
    [ArrayName("ActivityReactionData[]")]
    public struct ActivityReactionData
    {
        private List<ReactionActivity> _ReactionActivities;

        private uint _ReactionID;

        [FieldIndex(1)]
        [NameHash(3081873288u)]
        [FieldTypeInfo(137, 0u, null)]
        public List<ReactionActivity> ReactionActivities
        {
            get
            {
                return _ReactionActivities;
            }
            set
            {
                _ReactionActivities = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(2729157092u)]
        [FieldTypeInfo(33287, 8u, null)]
        public uint ReactionID
        {
            get
            {
                return _ReactionID;
            }
            set
            {
                _ReactionID = value;
            }
        }

        public ActivityReactionData()
        {
            _ReactionID = 0u;
            _ReactionActivities = new List<ReactionActivity>();
        }
    }
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(107995008u)]
    [TypeGuid("e254a552-5cc2-3654-e93e-6023f8a0da5c")]
    [TypeSignature(1395460154u)]
    [ArrayGuid("e254a552-5cc2-3654-e93e-6023f8a0da5d")]
    [ArraySignature(1395460154u)]
    [ArrayName("CreateSportsSwarmBlueprintParams[]")]
    public class CreateSportsSwarmBlueprintParams : DataContainer
    {
        /// <summary>
        /// There is no initializer and the constructor is empty, so AssetName stays null until it
        /// is assigned.
        /// </summary>
        private string _AssetName;

        [FieldIndex(0)]
        [NameHash(4185231403u)]
        [FieldTypeInfo(231, 24u, null)]
        public string AssetName
        {
            get
            {
                return _AssetName;
            }
            set
            {
                _AssetName = value;
            }
        }

        public CreateSportsSwarmBlueprintParams()
        {
        }
    }
    /// <summary>
    /// Adds no fields or logic of its own; all of its data comes from SwarmBlueprint.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(608)]
    [NameHash(2386639232u)]
    [TypeGuid("47ce2958-da01-c93b-badb-d55461bfd952")]
    [TypeSignature(4240173166u)]
    [ArrayGuid("47ce2958-da01-c93b-badb-d55461bfd953")]
    [ArraySignature(279949102u)]
    [ArrayName("SportsSwarmBlueprint[]")]
    public class SportsSwarmBlueprint : SwarmBlueprint
    {
        public SportsSwarmBlueprint()
        {
        }
    }
    /// <summary>
    /// Like SportsSwarmBlueprint, adds nothing beyond its type attributes; everything it holds is
    /// inherited from SwarmBlueprintTemplate.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(860022562u)]
    [TypeGuid("2c6f84ed-dcba-1eaf-1904-decda5bbd931")]
    [ArrayGuid("2c6f84ed-dcba-1eaf-1904-decda5bbd932")]
    [ArrayName("SportsSwarmBlueprintTemplate[]")]
    [TypeSignature(2818366629u)]
    [ArraySignature(2517143501u)]
    public class SportsSwarmBlueprintTemplate : SwarmBlueprintTemplate
    {
        public SportsSwarmBlueprintTemplate()
        {
        }
    }
    /// <summary>
    /// Its own three fields carry FieldIndex 64, 65 and 66, which do not follow their declaration
    /// order. There is no explicit constructor, so the field initializers set the defaults.
    /// </summary>
    [TypeInfo(99, 16, 432)]
    [TypeInternalFlags(96)]
    [NameHash(1660305492u)]
    [TypeGuid("cd8dfe7a-ab3a-d06f-3901-9ceba731e1ef")]
    [TypeSignature(2699385257u)]
    [ArrayGuid("cd8dfe7a-ab3a-d06f-3901-9ceba731e1f0")]
    [ArraySignature(2699385257u)]
    [ArrayName("SportsSwarmEntityData[]")]
    public class SportsSwarmEntityData : SwarmEntityData
    {
        /// <summary>
        /// Starts as an empty list, so entries can be added at once. FieldTypeInfo names
        /// AgentClassData as the type each PointerRef refers to. The setter stores whatever list it
        /// is given, including null.
        /// </summary>
        private List<PointerRef> _BaseAgentClasses = new List<PointerRef>();

        /// <summary>
        /// No initializer, so DebugName is null unless it is set.
        /// </summary>
        private string _DebugName;

        /// <summary>
        /// Defaults to false, as bool fields do without an initializer.
        /// </summary>
        private bool _UseSecondaryLaneForCulling;

        [FieldIndex(66)]
        [NameHash(4039534461u)]
        [FieldTypeInfo(231, 400u, null)]
        public string DebugName
        {
            get
            {
                return _DebugName;
            }
            set
            {
                _DebugName = value;
            }
        }

        [FieldIndex(65)]
        [NameHash(2426769568u)]
        [FieldTypeInfo(137, 408u, typeof(AgentClassData))]
        public List<PointerRef> BaseAgentClasses
        {
            get
            {
                return _BaseAgentClasses;
            }
            set
            {
                _BaseAgentClasses = value;
            }
        }

        [FieldIndex(64)]
        [NameHash(380284887u)]
        [FieldTypeInfo(33095, 416u, null)]
        public bool UseSecondaryLaneForCulling
        {
            get
            {
                return _UseSecondaryLaneForCulling;
            }
            set
            {
                _UseSecondaryLaneForCulling = value;
            }
        }
    }
    /// <summary>
    /// Pairs a color with a weight. Unlike WeightedController, the weight here starts at 0 even
    /// when the constructor runs.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1238167790u)]
    [TypeGuid("8daea2b7-f9f3-0c0f-a3f5-67bd332d4036")]
    [TypeSignature(2739025981u)]
    [ArrayGuid("8daea2b7-f9f3-0c0f-a3f5-67bd332d4037")]
    [ArraySignature(2739025981u)]
    [ArrayName("RecolorValue[]")]
    public struct RecolorValue
    {
        private Vec3 _Color;

        private float _Weight;

        [FieldIndex(0)]
        [NameHash(4020296984u)]
        [FieldTypeInfo(32837, 0u, null)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(151438394u)]
        [FieldTypeInfo(33383, 16u, null)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        /// <summary>
        /// Weight is 0 and Color is a new Vec3, whether this constructor runs or the value comes
        /// from default(RecolorValue).
        /// </summary>
        public RecolorValue()
        {
            _Weight = 0f;
            _Color = new Vec3();
        }
    }
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1743881685u)]
    [TypeGuid("a25275a2-ee05-73f7-72f7-36f2f6e02eeb")]
    [TypeSignature(1518225722u)]
    [ArrayGuid("a25275a2-ee05-73f7-72f7-36f2f6e02eec")]
    [ArraySignature(1518225722u)]
    [ArrayName("CrowdColorList[]")]
    public class CrowdColorList : Asset
    {
        /// <summary>
        /// Starts empty, so an asset with no entries holds an empty list rather than null unless
        /// the setter replaces it. Entries are struct copies: to change one, read it, modify it and
        /// write it back at its index.
        /// </summary>
        private List<RecolorValue> _RecolorValues = new List<RecolorValue>();

        [FieldIndex(1)]
        [NameHash(1696773384u)]
        [FieldTypeInfo(137, 32u, null)]
        public List<RecolorValue> RecolorValues
        {
            get
            {
                return _RecolorValues;
            }
            set
            {
                _RecolorValues = value;
            }
        }
    }
    /// <summary>
    /// Wraps a single Vec3 position; CameraFlashArray keeps these as its elements.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2711683616u)]
    [TypeGuid("31645fae-757e-da22-b7b6-53a9507a6f39")]
    [TypeSignature(3304188659u)]
    [ArrayGuid("31645fae-757e-da22-b7b6-53a9507a6f3a")]
    [ArraySignature(3304188659u)]
    [ArrayName("CameraFlashPosition[]")]
    public struct CameraFlashPosition
    {
        private Vec3 _Position;

        [FieldIndex(0)]
        [NameHash(3682695889u)]
        [FieldTypeInfo(32837, 0u, null)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        public CameraFlashPosition()
        {
            _Position = new Vec3();
        }
    }
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1265550333u)]
    [TypeGuid("fc0febed-0cc0-d2f2-7b03-90e54ca04e9e")]
    [TypeSignature(951143412u)]
    [ArrayGuid("fc0febed-0cc0-d2f2-7b03-90e54ca04e9f")]
    [ArraySignature(951143412u)]
    [ArrayName("CameraFlashArray[]")]
    public class CameraFlashArray : DataContainer
    {
        /// <summary>
        /// Starts empty. Elements are struct copies, so moving a flash means reading the entry,
        /// setting Position and storing it back at the same index.
        /// </summary>
        private List<CameraFlashPosition> _CameraFlashPositions = new List<CameraFlashPosition>();

        [FieldIndex(0)]
        [NameHash(1700519161u)]
        [FieldTypeInfo(137, 24u, null)]
        public List<CameraFlashPosition> CameraFlashPositions
        {
            get
            {
                return _CameraFlashPositions;
            }
            set
            {
                _CameraFlashPositions = value;
            }
        }
    }
    /// <summary>
    /// Pairs a box of type global::Jallara.Reflection.AxisAlignedBox with an int population.
    /// Nothing here limits population to non-negative values or ties it to the box.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(1637474012u)]
    [TypeGuid("ffe0f371-b1ec-343f-000c-87907f964258")]
    [TypeSignature(1913263846u)]
    [ArrayGuid("ffe0f371-b1ec-343f-000c-87907f964259")]
    [ArraySignature(1913263846u)]
    [ArrayName("Cluster[]")]
    public struct Cluster
    {
        private global::Jallara.Reflection.AxisAlignedBox _aabb;

        private int _population;

        [FieldIndex(0)]
        [NameHash(2428168329u)]
        [FieldTypeInfo(32837, 0u, null)]
        public global::Jallara.Reflection.AxisAlignedBox aabb
        {
            get
            {
                return _aabb;
            }
            set
            {
                _aabb = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(334811818u)]
        [FieldTypeInfo(33255, 32u, null)]
        public int population
        {
            get
            {
                return _population;
            }
            set
            {
                _population = value;
            }
        }

        /// <summary>
        /// Population starts at 0 and the box is newly constructed; a default(Cluster) likewise has
        /// population 0.
        /// </summary>
        public Cluster()
        {
            _population = 0;
            _aabb = new global::Jallara.Reflection.AxisAlignedBox();
        }
    }
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(276292102u)]
    [TypeGuid("9645283d-c4d1-ba40-1f87-727e55b616e1")]
    [TypeSignature(628872523u)]
    [ArrayGuid("9645283d-c4d1-ba40-1f87-727e55b616e2")]
    [ArraySignature(628872523u)]
    [ArrayName("ClusterArray[]")]
    public class ClusterArray : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so an array with no clusters holds an empty list rather than
        /// null unless the setter replaces it.
        /// </summary>
        private List<Cluster> _clusters = new List<Cluster>();

        [FieldIndex(0)]
        [NameHash(4057695725u)]
        [FieldTypeInfo(137, 24u, null)]
        public List<Cluster> clusters
        {
            get
            {
                return _clusters;
            }
            set
            {
                _clusters = value;
            }
        }
    }
}
