/*
 * Holds the settings for placing crowd agents: a list of agent class settings, a list of uints
 * named WeightSumToClass, a weight and a placement ID, rotation and ray-cast height values, a
 * terrain-snapping mode, target-tracking and attractor switches, debug display options, and
 * pointer references to a subregion blueprint and an agent-classes config. Every property is a
 * direct get and set over its private field, with no validation and no derived values. Field
 * initializers create the reference-typed members, while the two pointer references and the plain
 * value fields start at their language defaults.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2604585203u)]
    [Sdk.Reflection.TypeGuidAttribute("96af3f63-e295-74bf-506b-316487dc0643")]
    [Sdk.Reflection.TypeSignatureAttribute(2464690414u)]
    [Sdk.Reflection.ArrayGuidAttribute("96af3f63-e295-74bf-506b-316487dc0644")]
    [Sdk.Reflection.ArraySignatureAttribute(2464690414u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPlacementBaseEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class CrowdPlacementBaseEntityData : Frostbite.Entity.EntityData {
        private Frostbite.Reflection.Vec4 _ColorDebugAttractorRegion = new Frostbite.Reflection.Vec4();
        /// <summary>
        /// This initializer gives each instance its own empty list. Two instances share a list only
        /// if a setter assigns the same list to both.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Swarm.AgentClassSettings> _AgentClassSettings = new System.Collections.Generic.List<Frostbite.Swarm.AgentClassSettings>();
        /// <summary>
        /// Nothing here links this list to AgentClassSettings or Weight. Nothing here fills it,
        /// sizes it or sums it, so its length and contents are whatever the loaded data or the
        /// caller supplies.
        /// </summary>
        private System.Collections.Generic.List<uint> _WeightSumToClass = new System.Collections.Generic.List<uint>();
        private Frostbite.Core.QualityScalableFloat _PercentageUsingTargetTracking = new Frostbite.Core.QualityScalableFloat();
        /// <summary>
        /// Stays at its default until assigned. The expected target type, Blueprint, is recorded
        /// only in the FieldTypeInfo attribute on the property, and the setter does not enforce it.
        /// </summary>
        private Sdk.Ebx.PointerRef _SubregionBlueprint;
        /// <summary>
        /// Works the same way as the subregion pointer, with ArrayOfAgentClassesConfig as the type
        /// named in the attribute.
        /// </summary>
        private Sdk.Ebx.PointerRef _AgentClassesConfigExternalAdded;
        private uint _Weight;
        private uint _PlacementId;
        private float _RotationJitter;
        private float _RayCastHeight;
        private float _DefaultRotation;
        private Frostbite.Swarm.SnapToTerrainSetting _SnapToTerrain;
        /// <summary>
        /// These five bools start false, because neither an initializer nor the constructor sets
        /// them.
        /// </summary>
        private bool _UseTargetTracking;
        private bool _ShowDebugAgentToAttractorPerRegion;
        private bool _IsRequired;
        private bool _EnableAttractors;
        private bool _Collate;
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1866308591u)]
        public Frostbite.Reflection.Vec4 ColorDebugAttractorRegion {
            get {
                return this._ColorDebugAttractorRegion;
            }
            set {
                this._ColorDebugAttractorRegion = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(461777864u)]
        public System.Collections.Generic.List<Frostbite.Swarm.AgentClassSettings> AgentClassSettings {
            get {
                return this._AgentClassSettings;
            }
            set {
                this._AgentClassSettings = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Entity.Blueprint))]
        [Sdk.Reflection.NameHashAttribute(4157671932u)]
        public Sdk.Ebx.PointerRef SubregionBlueprint {
            get {
                return this._SubregionBlueprint;
            }
            set {
                this._SubregionBlueprint = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1683144360u)]
        public System.Collections.Generic.List<uint> WeightSumToClass {
            get {
                return this._WeightSumToClass;
            }
            set {
                this._WeightSumToClass = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.Swarm.ArrayOfAgentClassesConfig))]
        [Sdk.Reflection.NameHashAttribute(1934146862u)]
        public Sdk.Ebx.PointerRef AgentClassesConfigExternalAdded {
            get {
                return this._AgentClassesConfigExternalAdded;
            }
            set {
                this._AgentClassesConfigExternalAdded = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(233303129u)]
        public Frostbite.Core.QualityScalableFloat PercentageUsingTargetTracking {
            get {
                return this._PercentageUsingTargetTracking;
            }
            set {
                this._PercentageUsingTargetTracking = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(151438394u)]
        public uint Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(3528187564u)]
        public uint PlacementId {
            get {
                return this._PlacementId;
            }
            set {
                this._PlacementId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(3156654278u)]
        public float RotationJitter {
            get {
                return this._RotationJitter;
            }
            set {
                this._RotationJitter = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(2028521290u)]
        public float RayCastHeight {
            get {
                return this._RayCastHeight;
            }
            set {
                this._RayCastHeight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(3911876958u)]
        public float DefaultRotation {
            get {
                return this._DefaultRotation;
            }
            set {
                this._DefaultRotation = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(3452209288u)]
        public Frostbite.Swarm.SnapToTerrainSetting SnapToTerrain {
            get {
                return this._SnapToTerrain;
            }
            set {
                this._SnapToTerrain = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(1230486539u)]
        public bool UseTargetTracking {
            get {
                return this._UseTargetTracking;
            }
            set {
                this._UseTargetTracking = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 121u, null)]
        [Sdk.Reflection.NameHashAttribute(2874497309u)]
        public bool ShowDebugAgentToAttractorPerRegion {
            get {
                return this._ShowDebugAgentToAttractorPerRegion;
            }
            set {
                this._ShowDebugAgentToAttractorPerRegion = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 122u, null)]
        [Sdk.Reflection.NameHashAttribute(1696367625u)]
        public bool IsRequired {
            get {
                return this._IsRequired;
            }
            set {
                this._IsRequired = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 123u, null)]
        [Sdk.Reflection.NameHashAttribute(830360024u)]
        public bool EnableAttractors {
            get {
                return this._EnableAttractors;
            }
            set {
                this._EnableAttractors = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 124u, null)]
        [Sdk.Reflection.NameHashAttribute(2107744269u)]
        public bool Collate {
            get {
                return this._Collate;
            }
            set {
                this._Collate = value;
            }
        }
        
        /// <summary>
        /// The body is empty. The field initializers above run before the EntityData base
        /// constructor, so the lists, the color and the quality value already exist when this body
        /// runs.
        /// </summary>
        public CrowdPlacementBaseEntityData() {
        }
    }
}
