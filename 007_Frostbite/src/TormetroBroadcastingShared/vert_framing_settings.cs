/*
 * An AttribsysDataAsset holding seven Single settings behind properties that only read or write
 * their backing fields. Two min and max pairs are stored as separate values with no check that the
 * min stays below the max, and no value is clamped, so ordering and range are left to whoever sets
 * them. A new instance starts with all seven at 0.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(969720358)]
    [TypeGuid("908ee6ab-da70-5c5a-da1c-b52a286aea9e")]
    [TypeSignature(1020492811)]
    [ArrayGuid("908ee6ab-da70-5c5a-da1c-b52a286aea9f")]
    [ArraySignature(1020492811)]
    [ArrayName("vert_framing_settings[]")]
    public class vert_framing_settings : AttribsysDataAsset {
        /// <summary>
        /// The second FieldTypeInfo argument runs 32 to 56 in steps of 4, matching
        /// thirdpersonv2_settings, with 64 again as the last TypeInfo argument.
        /// </summary>
        private Single _vert_framing_ground_scr_perc;
        private Single _desired_scr_per_max;
        private Single _vert_framing_ground_pitch_thres;
        private Single _min_offset_until_adjust;
        private Single _desired_scr_per_min;
        private Single _max_offset_until_adjust;
        private Single _vert_framing_catchup_factor;

        /// <summary>
        /// vert_framing_ground_scr_perc is declared first but has FieldIndex 7, the highest; the
        /// indices 1 to 7 each occur once.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 32)]
        [NameHash(1100034691)]
        public Single vert_framing_ground_scr_perc {
            get {
                return _vert_framing_ground_scr_perc;
            }
            set {
                _vert_framing_ground_scr_perc = value;
            }
        }

        /// <summary>
        /// desired_scr_per_max (index 1) and desired_scr_per_min (index 2) form one pair; a max
        /// below the min is stored as given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36)]
        [NameHash(4214416223)]
        public Single desired_scr_per_max {
            get {
                return _desired_scr_per_max;
            }
            set {
                _desired_scr_per_max = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 40)]
        [NameHash(3134900476)]
        public Single vert_framing_ground_pitch_thres {
            get {
                return _vert_framing_ground_pitch_thres;
            }
            set {
                _vert_framing_ground_pitch_thres = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 44)]
        [NameHash(1889790699)]
        public Single min_offset_until_adjust {
            get {
                return _min_offset_until_adjust;
            }
            set {
                _min_offset_until_adjust = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 48)]
        [NameHash(3384203091)]
        public Single desired_scr_per_min {
            get {
                return _desired_scr_per_min;
            }
            set {
                _desired_scr_per_min = value;
            }
        }

        /// <summary>
        /// max_offset_until_adjust takes index 3 and min_offset_until_adjust index 4, the reverse
        /// of their declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 52)]
        [NameHash(1403090793)]
        public Single max_offset_until_adjust {
            get {
                return _max_offset_until_adjust;
            }
            set {
                _max_offset_until_adjust = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56)]
        [NameHash(992780432)]
        public Single vert_framing_catchup_factor {
            get {
                return _vert_framing_catchup_factor;
            }
            set {
                _vert_framing_catchup_factor = value;
            }
        }
    }
}
