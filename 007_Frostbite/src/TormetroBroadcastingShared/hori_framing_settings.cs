/*
 * An AttribsysDataAsset holding eleven Single and two Boolean settings, each behind a property
 * that reads or writes its backing field and nothing else. No property checks its value or relates
 * it to another, so pairs such as the min and max contrib values can be stored in either order and
 * each is kept as set. A new instance starts with every Single at 0 and both Booleans false.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(879790852)]
    [TypeGuid("3766c8b8-b061-3a8b-b215-1f4773cce679")]
    [TypeSignature(1359220892)]
    [ArrayGuid("3766c8b8-b061-3a8b-b215-1f4773cce67a")]
    [ArraySignature(1359220892)]
    [ArrayName("hori_framing_settings[]")]
    public class hori_framing_settings : AttribsysDataAsset {
        /// <summary>
        /// The eleven Singles come before the two Booleans; the second FieldTypeInfo argument runs
        /// from 32 to 72 in steps of 4 over the Singles, then 76 and 77 for the Booleans, one
        /// apart, with 80 as the last TypeInfo argument.
        /// </summary>
        private Single _hori_framing_view_plane_min_contrib;
        private Single _hori_framing_change_thres;
        private Single _hori_framing_angle_thres_on_cam_look_at;
        private Single _hori_framing_dot_speed_multiplier;
        private Single _hori_framing_view_plane_max_contrib;
        private Single _hori_framing_change_wait_time;
        private Single _hori_framing_transition_time;
        private Single _hori_framing_view_plane_speed_multiplier;
        private Single _hori_framing_dot_max_contrib;
        private Single _hori_framing_from_center_desired;
        private Single _hori_framing_dot_min_contrib;
        private Boolean _hori_framing_allow_adjustments;
        private Boolean _hori_framing_use_facing_angle_side;

        /// <summary>
        /// FieldIndex does not follow declaration order: this first-declared property has index 11,
        /// and indices 1 to 13 each occur once across the thirteen properties, so find a field by
        /// its index rather than by its place in the class.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 32)]
        [NameHash(1779574619)]
        public Single hori_framing_view_plane_min_contrib {
            get {
                return _hori_framing_view_plane_min_contrib;
            }
            set {
                _hori_framing_view_plane_min_contrib = value;
            }
        }

        /// <summary>
        /// hori_framing_change_thres has index 1 and hori_framing_change_wait_time index 2, though
        /// other fields are declared between them.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36)]
        [NameHash(1683520197)]
        public Single hori_framing_change_thres {
            get {
                return _hori_framing_change_thres;
            }
            set {
                _hori_framing_change_thres = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 40)]
        [NameHash(3771729554)]
        public Single hori_framing_angle_thres_on_cam_look_at {
            get {
                return _hori_framing_angle_thres_on_cam_look_at;
            }
            set {
                _hori_framing_angle_thres_on_cam_look_at = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 44)]
        [NameHash(1199220283)]
        public Single hori_framing_dot_speed_multiplier {
            get {
                return _hori_framing_dot_speed_multiplier;
            }
            set {
                _hori_framing_dot_speed_multiplier = value;
            }
        }

        /// <summary>
        /// This max contrib (index 12) pairs with hori_framing_view_plane_min_contrib at index 11;
        /// neither setter compares them, so a max below the min is stored unchanged.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 48)]
        [NameHash(100302177)]
        public Single hori_framing_view_plane_max_contrib {
            get {
                return _hori_framing_view_plane_max_contrib;
            }
            set {
                _hori_framing_view_plane_max_contrib = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 52)]
        [NameHash(2776725066)]
        public Single hori_framing_change_wait_time {
            get {
                return _hori_framing_change_wait_time;
            }
            set {
                _hori_framing_change_wait_time = value;
            }
        }

        /// <summary>
        /// No setter rejects a negative or zero time, so hori_framing_transition_time and
        /// hori_framing_change_wait_time accept any Single.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 56)]
        [NameHash(2931021084)]
        public Single hori_framing_transition_time {
            get {
                return _hori_framing_transition_time;
            }
            set {
                _hori_framing_transition_time = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 60)]
        [NameHash(2720012395)]
        public Single hori_framing_view_plane_speed_multiplier {
            get {
                return _hori_framing_view_plane_speed_multiplier;
            }
            set {
                _hori_framing_view_plane_speed_multiplier = value;
            }
        }

        /// <summary>
        /// The same holds for the dot pair: max at index 9, min at index 8, with no ordering check
        /// between them.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 64)]
        [NameHash(151967391)]
        public Single hori_framing_dot_max_contrib {
            get {
                return _hori_framing_dot_max_contrib;
            }
            set {
                _hori_framing_dot_max_contrib = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 68)]
        [NameHash(1535300270)]
        public Single hori_framing_from_center_desired {
            get {
                return _hori_framing_from_center_desired;
            }
            set {
                _hori_framing_from_center_desired = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 72)]
        [NameHash(3972721027)]
        public Single hori_framing_dot_min_contrib {
            get {
                return _hori_framing_dot_min_contrib;
            }
            set {
                _hori_framing_dot_min_contrib = value;
            }
        }

        /// <summary>
        /// The two Booleans use 33095 as the first FieldTypeInfo argument where every Single here
        /// uses 33383; hori_framing_allow_adjustments takes the highest index, 13, though declared
        /// before hori_framing_use_facing_angle_side at 5.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 76)]
        [NameHash(2632430794)]
        public Boolean hori_framing_allow_adjustments {
            get {
                return _hori_framing_allow_adjustments;
            }
            set {
                _hori_framing_allow_adjustments = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 77)]
        [NameHash(1630988025)]
        public Boolean hori_framing_use_facing_angle_side {
            get {
                return _hori_framing_use_facing_angle_side;
            }
            set {
                _hori_framing_use_facing_angle_side = value;
            }
        }
    }
}
