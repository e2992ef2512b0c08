/*
 * An AttribsysDataAsset with three Single settings behind pass-through properties; values are
 * stored without checks and start at 0 in a new instance.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3199501075)]
    [TypeGuid("ccb5e55c-a951-ff8d-5e9c-f203ef995af6")]
    [TypeSignature(2108748581)]
    [ArrayGuid("ccb5e55c-a951-ff8d-5e9c-f203ef995af7")]
    [ArraySignature(2108748581)]
    [ArrayName("shot_framing_settings[]")]
    public class shot_framing_settings : AttribsysDataAsset {
        /// <summary>
        /// The second FieldTypeInfo argument runs 32, 36, 40 over these fields, yet the last
        /// TypeInfo argument is 48, the same as camera_shake_presets, which has four Singles ending
        /// at 44.
        /// </summary>
        private Single _shot_framing_plane_width_adaptive_zoom;
        private Single _shot_framing_fixed_plane_width;
        private Single _shot_framing_fill_plane_width;

        /// <summary>
        /// Declared first but given FieldIndex 3; the fixed and fill plane width fields take 1 and
        /// 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 32)]
        [NameHash(811392040)]
        public Single shot_framing_plane_width_adaptive_zoom {
            get {
                return _shot_framing_plane_width_adaptive_zoom;
            }
            set {
                _shot_framing_plane_width_adaptive_zoom = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36)]
        [NameHash(1948891723)]
        public Single shot_framing_fixed_plane_width {
            get {
                return _shot_framing_fixed_plane_width;
            }
            set {
                _shot_framing_fixed_plane_width = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 40)]
        [NameHash(2644293282)]
        public Single shot_framing_fill_plane_width {
            get {
                return _shot_framing_fill_plane_width;
            }
            set {
                _shot_framing_fill_plane_width = value;
            }
        }
    }
}
