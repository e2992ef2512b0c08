/*
 * An AttribsysDataAsset holding seven Single settings, player_to_ball_look_at_ratio and six with
 * the playerzoom_ prefix, each behind a property that only reads or writes its backing field.
 * Nothing here clamps the ratio or checks that times and distances are positive, so every value is
 * kept exactly as assigned, starting from 0 in a new instance.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2220807765)]
    [TypeGuid("e72a6ff2-0bdc-7d72-ef44-3b49805ca50d")]
    [TypeSignature(1488783902)]
    [ArrayGuid("e72a6ff2-0bdc-7d72-ef44-3b49805ca50e")]
    [ArraySignature(1488783902)]
    [ArrayName("thirdpersonv2_settings[]")]
    public class thirdpersonv2_settings : AttribsysDataAsset {
        /// <summary>
        /// The second FieldTypeInfo argument steps by 4 from 32 to 56 in declaration order, with 64
        /// as the last TypeInfo argument.
        /// </summary>
        private Single _player_to_ball_look_at_ratio;
        private Single _playerzoom_zoom_amount;
        private Single _playerzoom_dist_from_goal_to_zoom;
        private Single _playerzoom_time_in_box_til_zoom;
        private Single _playerzoom_zoom_in_time;
        private Single _playerzoom_zoom_out_time;
        private Single _playerzoom_time_out_box_til_zoom;

        /// <summary>
        /// player_to_ball_look_at_ratio is declared first but has FieldIndex 7; the playerzoom
        /// fields take 1 to 6, also out of declaration order.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 32)]
        [NameHash(3857799755)]
        public Single player_to_ball_look_at_ratio {
            get {
                return _player_to_ball_look_at_ratio;
            }
            set {
                _player_to_ball_look_at_ratio = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36)]
        [NameHash(1779787830)]
        public Single playerzoom_zoom_amount {
            get {
                return _playerzoom_zoom_amount;
            }
            set {
                _playerzoom_zoom_amount = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 40)]
        [NameHash(1419779548)]
        public Single playerzoom_dist_from_goal_to_zoom {
            get {
                return _playerzoom_dist_from_goal_to_zoom;
            }
            set {
                _playerzoom_dist_from_goal_to_zoom = value;
            }
        }

        /// <summary>
        /// playerzoom_time_in_box_til_zoom (index 4) and playerzoom_time_out_box_til_zoom (index 5)
        /// are adjacent by index but declared apart.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 44)]
        [NameHash(2553091280)]
        public Single playerzoom_time_in_box_til_zoom {
            get {
                return _playerzoom_time_in_box_til_zoom;
            }
            set {
                _playerzoom_time_in_box_til_zoom = value;
            }
        }

        /// <summary>
        /// The zoom in and zoom out times are independent fields; no code here ties one to the
        /// other or rejects a zero or negative time.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 48)]
        [NameHash(28691707)]
        public Single playerzoom_zoom_in_time {
            get {
                return _playerzoom_zoom_in_time;
            }
            set {
                _playerzoom_zoom_in_time = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 52)]
        [NameHash(3354754528)]
        public Single playerzoom_zoom_out_time {
            get {
                return _playerzoom_zoom_out_time;
            }
            set {
                _playerzoom_zoom_out_time = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56)]
        [NameHash(3520275737)]
        public Single playerzoom_time_out_box_til_zoom {
            get {
                return _playerzoom_time_out_box_til_zoom;
            }
            set {
                _playerzoom_time_out_box_til_zoom = value;
            }
        }
    }
}
