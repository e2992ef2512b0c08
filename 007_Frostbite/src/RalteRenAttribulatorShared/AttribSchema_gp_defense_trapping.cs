/*
 * Holds seven float tuning values as an AttribSchema subclass, each behind a property that returns
 * or stores its private field unchanged. The names pair Min and Max suffixes, but nothing here
 * compares them or bounds their range. Any float, including a negative value or NaN, is stored as
 * given.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// ArrayGuid is the TypeGuid with its last byte raised by one (c3 to c4). The third TypeInfo
    /// argument, 72, is the next multiple of 8 after the last float's 64.
    /// </summary>
    [TypeInfo(99U, 8, 72), TypeInternalFlags(96), NameHash(3512373902U), TypeGuid("a9b8ff3a-a7c8-bca1-bf40-5dc789bdfdc3"), TypeSignature(3707584338U), ArrayGuid("a9b8ff3a-a7c8-bca1-bf40-5dc789bdfdc4"), ArraySignature(3707584338U), ArrayName("AttribSchema_gp_defense_trapping[]")]
    public class AttribSchema_gp_defense_trapping : AttribSchema {
        /// <summary>
        /// All seven floats share the FieldTypeInfo first argument 33383U, and the second argument
        /// climbs by 4 per member from 40 to 64 in declaration order. FieldIndex does not follow
        /// that order: this first-declared property has 8, the highest.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(33383U, 40U, null), NameHash(3636666159U)]
        public float Tackleback_PreferedSideDeltaMin {
            get {
                return this._Tackleback_PreferedSideDeltaMin;
            }
            set {
                this._Tackleback_PreferedSideDeltaMin = value;
            }
        }

        /// <summary>
        /// Index 2 is the lowest here, so Tackleback_OppToTouchDeltaMax comes first when the
        /// members are sorted by FieldIndex.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383U, 44U, null), NameHash(3161534719U)]
        public float Tackleback_OppToTouchDeltaMax {
            get {
                return this._Tackleback_OppToTouchDeltaMax;
            }
            set {
                this._Tackleback_OppToTouchDeltaMax = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33383U, 48U, null), NameHash(3793392088U)]
        public float Tackleback_OppApproachAngleDeltaMin {
            get {
                return this._Tackleback_OppApproachAngleDeltaMin;
            }
            set {
                this._Tackleback_OppApproachAngleDeltaMin = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33383U, 52U, null), NameHash(671119379U)]
        public float Tackleback_BalloutOnlineDeltaMax {
            get {
                return this._Tackleback_BalloutOnlineDeltaMax;
            }
            set {
                this._Tackleback_BalloutOnlineDeltaMax = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383U, 56U, null), NameHash(1687479900U)]
        public float Tackleback_FacingAngleDeltaMin {
            get {
                return this._Tackleback_FacingAngleDeltaMin;
            }
            set {
                this._Tackleback_FacingAngleDeltaMin = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33383U, 60U, null), NameHash(120669640U)]
        public float Tackleback_ReachDeltaMax {
            get {
                return this._Tackleback_ReachDeltaMax;
            }
            set {
                this._Tackleback_ReachDeltaMax = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33383U, 64U, null), NameHash(4005272568U)]
        public float Tackleback_OppApproachSpeedMin {
            get {
                return this._Tackleback_OppApproachSpeedMin;
            }
            set {
                this._Tackleback_OppApproachSpeedMin = value;
            }
        }

        /// <summary>
        /// Every backing float starts at 0 on a new instance, since none has an initializer.
        /// </summary>
        private float _Tackleback_PreferedSideDeltaMin;

        private float _Tackleback_OppToTouchDeltaMax;

        private float _Tackleback_OppApproachAngleDeltaMin;

        private float _Tackleback_BalloutOnlineDeltaMax;

        private float _Tackleback_FacingAngleDeltaMin;

        private float _Tackleback_ReachDeltaMax;

        private float _Tackleback_OppApproachSpeedMin;
    }
}
