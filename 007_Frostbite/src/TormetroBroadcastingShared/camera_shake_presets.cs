/*
 * An AttribsysDataAsset holding four Single values behind pass-through properties; the class has
 * no logic, so any value, negative, zero or NaN, is stored as given, and each field starts at 0 in
 * a new instance.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3671217166)]
    [TypeGuid("0be38699-0e16-bba2-0442-b1c2e64b7f97")]
    [TypeSignature(3867721551)]
    [ArrayGuid("0be38699-0e16-bba2-0442-b1c2e64b7f98")]
    [ArraySignature(3867721551)]
    [ArrayName("camera_shake_presets[]")]
    public class camera_shake_presets : AttribsysDataAsset {
        /// <summary>
        /// The second FieldTypeInfo argument runs 32, 36, 40, 44 in declaration order, four apart
        /// for each Single, with 48 as the last TypeInfo argument.
        /// </summary>
        private Single _shake_ramp_up_time;
        private Single _shake_horizontal_amount;
        private Single _shake_speed;
        private Single _shake_vertical_amount;

        /// <summary>
        /// FieldIndex does not follow declaration order: shake_ramp_up_time is declared first but
        /// has index 4, while the other three take 1 to 3 in declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 32)]
        [NameHash(713531769)]
        public Single shake_ramp_up_time {
            get {
                return _shake_ramp_up_time;
            }
            set {
                _shake_ramp_up_time = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36)]
        [NameHash(2809177417)]
        public Single shake_horizontal_amount {
            get {
                return _shake_horizontal_amount;
            }
            set {
                _shake_horizontal_amount = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 40)]
        [NameHash(1714733877)]
        public Single shake_speed {
            get {
                return _shake_speed;
            }
            set {
                _shake_speed = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 44)]
        [NameHash(323387817)]
        public Single shake_vertical_amount {
            get {
                return _shake_vertical_amount;
            }
            set {
                _shake_vertical_amount = value;
            }
        }
    }
}
