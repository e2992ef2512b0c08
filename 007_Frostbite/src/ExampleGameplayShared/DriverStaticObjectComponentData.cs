/*
 * Extends DriverComponentData with three floats and two bools, each behind a plain unchecked
 * get/set property. An instance also carries the inherited Settings pointer, WantedSpeed 20 and
 * ControlVehicle true. Its FieldTypeInfo slots start at 128, just past the parent's last slot,
 * 124. Its FieldIndex values, 9 to 13, continue after the parent's 6 to 8.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 0x90)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x95DD166C)]
    [TypeGuid("a99c7fcb-b9f1-dbe9-bc72-a1165815b95a")]
    [TypeSignature(0xD7007225)]
    [ArrayGuid("a99c7fcb-b9f1-dbe9-bc72-a1165815b95b")]
    [ArraySignature(0xD7007225)]
    [ArrayName("DriverStaticObjectComponentData[]")]
    public class DriverStaticObjectComponentData : DriverComponentData
    {
        /// <summary>
        /// The two bools have no initializer and start false. They occupy slots 140 and 141 after
        /// the three floats, yet AlignWithGroundNormal carries FieldIndex 13 and TurnWhileStill 12.
        /// </summary>
        private bool _AlignWithGroundNormal;
        private bool _TurnWhileStill;
        /// <summary>
        /// Defaults are Acceleration 5 and Deceleration 10 (FieldIndex 9 and 10) and TurningRadius
        /// 7 (11). These are separate values from DriverSettings' MaxAcc 8 and MaxDec 25, and
        /// nothing here links them.
        /// </summary>
        private float _Acceleration = 5f;
        private float _Deceleration = 10f;
        private float _TurningRadius = 7f;

        [NameHash(0xB8058442)]
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 128u)]
        public float Acceleration
        {
            get
            {
                return this._Acceleration;
            }
            set
            {
                this._Acceleration = value;
            }
        }

        [NameHash(0x08A85ECF)]
        [FieldTypeInfo(33383, 132u)]
        [FieldIndex(10)]
        public float Deceleration
        {
            get
            {
                return this._Deceleration;
            }
            set
            {
                this._Deceleration = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(0xA813C4B5)]
        [FieldTypeInfo(33383, 136u)]
        public float TurningRadius
        {
            get
            {
                return this._TurningRadius;
            }
            set
            {
                this._TurningRadius = value;
            }
        }

        [NameHash(0x51AF6E96)]
        [FieldTypeInfo(33095, 140u)]
        [FieldIndex(13)]
        public bool AlignWithGroundNormal
        {
            get
            {
                return this._AlignWithGroundNormal;
            }
            set
            {
                this._AlignWithGroundNormal = value;
            }
        }

        [NameHash(0xFC328EF7)]
        [FieldTypeInfo(33095, 141u)]
        [FieldIndex(12)]
        public bool TurnWhileStill
        {
            get
            {
                return this._TurnWhileStill;
            }
            set
            {
                this._TurnWhileStill = value;
            }
        }
    }
}
