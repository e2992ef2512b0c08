/*
 * Holds seven tactical-assignment tuning values as a described record. Each property is a plain
 * get/set over its own private field with no check, and every field starts at 0 or 0.0f because
 * none has an initializer. Class and property attributes follow the same pattern as the other
 * schema classes.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite.AttribulatorShared;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final digit, and both signatures share one
    /// value, pairing this type with its array form.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2372867957U)]
    [TypeGuid("1c52cf5a-c057-c540-da98-aca1e2a75463")]
    [TypeSignature(3267870271U)]
    [ArrayGuid("1c52cf5a-c057-c540-da98-aca1e2a75464")]
    [ArraySignature(3267870271U)]
    [ArrayName("AttribSchema_gp_team_tacticalassign[]")]
    public class AttribSchema_gp_team_tacticalassign : AttribSchema
    {
        /// <summary>
        /// Backing fields in the same order as their properties. Two are ints (the stale-support
        /// and stay times); the rest are floats.
        /// </summary>
        private float _MaxForwardRunDistanceYards;
        private int _StaleSupportMaintainTime;
        private float _AngleWeightSecondSupport;
        private float _MinSupportDist;
        private int _MinSupportStayTime;
        private float _ImmediateSupportEndDist;
        private float _AngleWeightFirstSupport;

        /// <summary>
        /// FieldIndex values here run from 2 to 8, each used once, but not in declaration order.
        /// The second FieldTypeInfo argument steps by 4 from 40 to 64 in declaration order.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 40U, null)]
        [NameHash(3457659009U)]
        public float MaxForwardRunDistanceYards
        {
            get
            {
                return this._MaxForwardRunDistanceYards;
            }
            set
            {
                this._MaxForwardRunDistanceYards = value;
            }
        }

        /// <summary>
        /// An int property, marked by 33255 as the first FieldTypeInfo argument. The setter stores
        /// any value, including negatives, unchanged.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44U, null)]
        [NameHash(815055503U)]
        public int StaleSupportMaintainTime
        {
            get
            {
                return this._StaleSupportMaintainTime;
            }
            set
            {
                this._StaleSupportMaintainTime = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 48U, null)]
        [NameHash(1642979910U)]
        public float AngleWeightSecondSupport
        {
            get
            {
                return this._AngleWeightSecondSupport;
            }
            set
            {
                this._AngleWeightSecondSupport = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 52U, null)]
        [NameHash(1969077983U)]
        public float MinSupportDist
        {
            get
            {
                return this._MinSupportDist;
            }
            set
            {
                this._MinSupportDist = value;
            }
        }

        /// <summary>
        /// The second int property. Like the other, it starts at 0 and is not clamped against
        /// StaleSupportMaintainTime or any other value.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 56U, null)]
        [NameHash(4182869009U)]
        public int MinSupportStayTime
        {
            get
            {
                return this._MinSupportStayTime;
            }
            set
            {
                this._MinSupportStayTime = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 60U, null)]
        [NameHash(1580400805U)]
        public float ImmediateSupportEndDist
        {
            get
            {
                return this._ImmediateSupportEndDist;
            }
            set
            {
                this._ImmediateSupportEndDist = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 64U, null)]
        [NameHash(4216689568U)]
        public float AngleWeightFirstSupport
        {
            get
            {
                return this._AngleWeightFirstSupport;
            }
            set
            {
                this._AngleWeightFirstSupport = value;
            }
        }
    }
}
