/*
 * Data asset type holding four float tracking settings: a velocity threshold, a distance
 * threshold, a move distance and a radius. Each is a plain stored value.
 */
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Jallara.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2326960078u)]
    [TypeGuid("a3c3dc9a-d565-22a5-9288-98f24c52ff54")]
    [TypeSignature(2936950234u)]
    [ArrayGuid("a3c3dc9a-d565-22a5-9288-98f24c52ff55")]
    [ArraySignature(2936950234u)]
    [ArrayName("cam_tracking_settings[]")]
    public class cam_tracking_settings : AttribsysDataAsset
    {
        /// <summary>
        /// The fields have no initializer, so each reads 0 until set.
        /// </summary>
        private float _target_velocity_cont_threshold;
        private float _center_force_contrib_dist_thres;
        private float _precise_move_dist;
        private float _slow_down_radius;

        /// <summary>
        /// This field is declared first but carries field index 4, while the other three use 1 to 3
        /// in their declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(3393158404u)]
        public float target_velocity_cont_threshold
        {
            get
            {
                return _target_velocity_cont_threshold;
            }
            // No setter in this type validates its value, so negative, zero or NaN values are
            // stored as given.
            set
            {
                _target_velocity_cont_threshold = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(2291764256u)]
        public float center_force_contrib_dist_thres
        {
            get
            {
                return _center_force_contrib_dist_thres;
            }
            set
            {
                _center_force_contrib_dist_thres = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(4216972547u)]
        public float precise_move_dist
        {
            get
            {
                return _precise_move_dist;
            }
            // Nothing relates this distance to slow_down_radius; any ordering between them is up
            // to whoever sets them.
            set
            {
                _precise_move_dist = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(4156113836u)]
        public float slow_down_radius
        {
            get
            {
                return _slow_down_radius;
            }
            set
            {
                _slow_down_radius = value;
            }
        }
    }
}
