/*
 * Entity data of avoidance tuning values: a list of AngleAttribute entries and ten float settings,
 * each with a nonzero default. Every member is a plain get/set property, and none of the setters
 * clamps, checks or relates its value to another. A negative radius or timer, or a timer that is
 * out of step with another, is stored as given. The FieldIndex values run from 1 to 11 in an order
 * unlike the declarations, so the attribute gives the field index, not the position in the source.
 */
namespace Frostbite.SportsCrowdShared {
    using System.Collections.Generic;
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 80)]
    [ArraySignature(2967731872)]
    [TypeSignature(2967731872)]
    [TypeInternalFlags(96)]
    [NameHash(4265981505u)]
    [ArrayName("SportsAvoidanceEntityData[]")]
    [ArrayGuid("8aa96a0c-17ba-abbc-5a44-d4f2996f0974")]
    [TypeGuid("8aa96a0c-17ba-abbc-5a44-d4f2996f0973")]
    public class SportsAvoidanceEntityData : EntityData {
        
        /// <summary>
        /// The property is named the same as its element type. Inside this class, AngleAttribute
        /// therefore refers to the property in value contexts and to the type in type contexts.
        /// </summary>
        private List<AngleAttribute> _AngleAttribute = new List<AngleAttribute>();
        
        /// <summary>
        /// Default 2. Declaration order mixes FieldIndex values (5, 1, 10, 6, 2, ...), so adding or
        /// moving a field here does not by itself change any index.
        /// </summary>
        private float _InterruptionDisableTimer = 2f;
        
        private float _RadiusIntersection = 1f;
        
        /// <summary>
        /// Default 0.5, the only fractional default besides ExitAnimationTimer. The setter accepts
        /// values above 1 or below 0 without complaint.
        /// </summary>
        private float _DisableAvoidanceSpeedPercentage = 0.5f;
        
        private float _AvoidanceEnableTimer = 2f;
        
        /// <summary>
        /// RadiusAvoidance and RadiusIntersection both default to 1. Nothing keeps one larger than
        /// the other.
        /// </summary>
        private float _RadiusAvoidance = 1f;
        
        private float _VelocityInterruptionThreshold = 3f;
        
        private float _ExitAnimationTimer = 0.5f;
        
        /// <summary>
        /// Default 3, equal to the VelocityInterruptionThreshold default. The two are separate
        /// fields with no link between them.
        /// </summary>
        private float _RadiusOuterSpeedThreshold = 3f;
        
        private float _RadiusInnerTimer = 1f;
        
        /// <summary>
        /// Default 5, the largest default in this class, compared with the AvoidanceEnableTimer
        /// default of 2.
        /// </summary>
        private float _AvoidanceDisableTimer = 5f;
        
        /// <summary>
        /// FieldIndex 11 is the highest here, even though this list is declared first.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(3980890470u)]
        [FieldTypeInfo(137, 32)]
        public List<AngleAttribute> AngleAttribute {
            get {
                return this._AngleAttribute;
            }
            set {
                this._AngleAttribute = value;
            }
        }
        
        [FieldIndex(5)]
        [NameHash(3478912068u)]
        [FieldTypeInfo(33383, 40)]
        public float InterruptionDisableTimer {
            get {
                return this._InterruptionDisableTimer;
            }
            set {
                this._InterruptionDisableTimer = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(1333972377u)]
        [FieldTypeInfo(33383, 44)]
        public float RadiusIntersection {
            get {
                return this._RadiusIntersection;
            }
            set {
                this._RadiusIntersection = value;
            }
        }
        
        [FieldIndex(10)]
        [NameHash(2433960595u)]
        [FieldTypeInfo(33383, 48)]
        public float DisableAvoidanceSpeedPercentage {
            get {
                return this._DisableAvoidanceSpeedPercentage;
            }
            set {
                this._DisableAvoidanceSpeedPercentage = value;
            }
        }
        
        [FieldIndex(6)]
        [NameHash(67864098u)]
        [FieldTypeInfo(33383, 52)]
        public float AvoidanceEnableTimer {
            get {
                return this._AvoidanceEnableTimer;
            }
            set {
                this._AvoidanceEnableTimer = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(1259939911u)]
        [FieldTypeInfo(33383, 56)]
        public float RadiusAvoidance {
            get {
                return this._RadiusAvoidance;
            }
            set {
                this._RadiusAvoidance = value;
            }
        }
        
        [FieldIndex(9)]
        [NameHash(1271564100u)]
        [FieldTypeInfo(33383, 60)]
        public float VelocityInterruptionThreshold {
            get {
                return this._VelocityInterruptionThreshold;
            }
            set {
                this._VelocityInterruptionThreshold = value;
            }
        }
        
        [FieldIndex(8)]
        [NameHash(434805242u)]
        [FieldTypeInfo(33383, 64)]
        public float ExitAnimationTimer {
            get {
                return this._ExitAnimationTimer;
            }
            set {
                this._ExitAnimationTimer = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(320835058u)]
        [FieldTypeInfo(33383, 68)]
        public float RadiusOuterSpeedThreshold {
            get {
                return this._RadiusOuterSpeedThreshold;
            }
            set {
                this._RadiusOuterSpeedThreshold = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(894840007u)]
        [FieldTypeInfo(33383, 72)]
        public float RadiusInnerTimer {
            get {
                return this._RadiusInnerTimer;
            }
            set {
                this._RadiusInnerTimer = value;
            }
        }
        
        [FieldIndex(7)]
        [NameHash(4120271787u)]
        [FieldTypeInfo(33383, 76)]
        public float AvoidanceDisableTimer {
            get {
                return this._AvoidanceDisableTimer;
            }
            set {
                this._AvoidanceDisableTimer = value;
            }
        }
    }
}
