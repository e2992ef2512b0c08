/*
 * Stores kick-shot finesse tuning values as a property bag derived from
 * AttribulatorShared.AttribSchema, with no logic beyond field access. Class-level attributes give
 * the type and its array form their reflection identity, and per-property attributes give each
 * value a field index, type info and name hash. Each property reads or writes only its own private
 * backing field, so properties can be set in any order and no value is derived from another.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The type and array attributes carry the same signature value, and ArrayNameAttribute spells
    /// the array form as the class name followed by [].
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3461649233)]
    [TypeGuidAttribute("33226e4d-2680-e556-a097-cc2deec825db")]
    [TypeSignatureAttribute(3534232456)]
    [ArrayGuidAttribute("33226e4d-2680-e556-a097-cc2deec825dc")]
    [ArraySignatureAttribute(3534232456)]
    [ArrayNameAttribute("AttribSchema_gp_kickshot_finessespecific[]")]
    public class AttribSchema_gp_kickshot_finessespecific : AttribulatorShared.AttribSchema {
        private PointerRef _AttributeEffectByShotSpeed;
        /// <summary>
        /// Starts as an empty list, so reading SHOT_YawSpinScalarVsAttribute yields a non-null list
        /// until a setter assigns null.
        /// </summary>
        private List<PointerRef> _SHOT_YawSpinScalarVsAttribute = new List<PointerRef>();
        /// <summary>
        /// Unassigned floats read as 0 and unassigned bools as false, per C# field defaults.
        /// </summary>
        private float _SwerveDirection_FaceMoveAngleDiffThreshold;
        /// <summary>
        /// No relation between DistanceStart and DistanceEnd is enforced here; either setter stores
        /// any float, including NaN, as given.
        /// </summary>
        private float _SwerveDirection_BlendedDirToBall_DistanceEnd;
        private float _SwerveDirection_BlendedDirToBall_DistanceStart;
        private float _SwerveDirection_SharpAngleThreshold;
        private bool _SwerveDirection_LockFootednessOnlyWhenNotAwkward;
        private bool _SwerveDirection_LockFootednessToSwerveDirection;
        private bool _SwerveDirection_LockFootednessToSwerveDirection_FirstTime;
        private bool _SwerveDirection_LockFootednessOnlyWhenNotAwkward_FirstTime;
        /// <summary>
        /// The FloatCurve type in FieldTypeInfoAttribute describes what the PointerRef refers to;
        /// the property itself holds only the reference and does no lookup.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(2468070149)]
        public PointerRef AttributeEffectByShotSpeed {
            get {
                return this._AttributeEffectByShotSpeed;
            }
            set {
                this._AttributeEffectByShotSpeed = value;
            }
        }
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(137, 48, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(4185509319)]
        public List<PointerRef> SHOT_YawSpinScalarVsAttribute {
            get {
                return this._SHOT_YawSpinScalarVsAttribute;
            }
            set {
                // Assignment keeps the caller's list object rather than a copy, so later changes
                // to that list show through this property.
                this._SHOT_YawSpinScalarVsAttribute = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values run from 2 to 11 but do not follow declaration order: this
        /// property is index 2 though declared third, so code relying on the index must not assume
        /// property order.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 56)]
        [NameHashAttribute(2638802354)]
        public float SwerveDirection_FaceMoveAngleDiffThreshold {
            get {
                return this._SwerveDirection_FaceMoveAngleDiffThreshold;
            }
            set {
                this._SwerveDirection_FaceMoveAngleDiffThreshold = value;
            }
        }
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33383, 60)]
        [NameHashAttribute(3581325880)]
        public float SwerveDirection_BlendedDirToBall_DistanceEnd {
            get {
                return this._SwerveDirection_BlendedDirToBall_DistanceEnd;
            }
            set {
                this._SwerveDirection_BlendedDirToBall_DistanceEnd = value;
            }
        }
        /// <summary>
        /// DistanceStart has index 8 and DistanceEnd index 9, the reverse of their declaration
        /// order.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33383, 64)]
        [NameHashAttribute(1449912769)]
        public float SwerveDirection_BlendedDirToBall_DistanceStart {
            get {
                return this._SwerveDirection_BlendedDirToBall_DistanceStart;
            }
            set {
                this._SwerveDirection_BlendedDirToBall_DistanceStart = value;
            }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 68)]
        [NameHashAttribute(1051315204)]
        public float SwerveDirection_SharpAngleThreshold {
            get {
                return this._SwerveDirection_SharpAngleThreshold;
            }
            set {
                this._SwerveDirection_SharpAngleThreshold = value;
            }
        }
        /// <summary>
        /// The footedness flags are indexed differently from their declaration order:
        /// LockFootednessToSwerveDirection is 4, its _FirstTime variant 5, OnlyWhenNotAwkward 6 and
        /// its _FirstTime variant 7.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 72)]
        [NameHashAttribute(2054584457)]
        public bool SwerveDirection_LockFootednessOnlyWhenNotAwkward {
            get {
                return this._SwerveDirection_LockFootednessOnlyWhenNotAwkward;
            }
            set {
                this._SwerveDirection_LockFootednessOnlyWhenNotAwkward = value;
            }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 73)]
        [NameHashAttribute(3037505153)]
        public bool SwerveDirection_LockFootednessToSwerveDirection {
            get {
                return this._SwerveDirection_LockFootednessToSwerveDirection;
            }
            set {
                this._SwerveDirection_LockFootednessToSwerveDirection = value;
            }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 74)]
        [NameHashAttribute(1536107315)]
        public bool SwerveDirection_LockFootednessToSwerveDirection_FirstTime {
            get {
                return this._SwerveDirection_LockFootednessToSwerveDirection_FirstTime;
            }
            set {
                this._SwerveDirection_LockFootednessToSwerveDirection_FirstTime = value;
            }
        }
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33095, 75)]
        [NameHashAttribute(3841015855)]
        public bool SwerveDirection_LockFootednessOnlyWhenNotAwkward_FirstTime {
            get {
                return this._SwerveDirection_LockFootednessOnlyWhenNotAwkward_FirstTime;
            }
            set {
                this._SwerveDirection_LockFootednessOnlyWhenNotAwkward_FirstTime = value;
            }
        }
    }
}
