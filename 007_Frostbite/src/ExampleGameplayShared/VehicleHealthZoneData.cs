/*
 * Holds the settings for one vehicle health zone: a maximum health and maximum shield health,
 * damage-angle values, a vertical factor, a flag and a reference to a curve asset. The properties
 * are plain pass-throughs to private fields. The constructor gives non-zero starting values only
 * to the two factors. FieldIndexAttribute numbers the fields 0 to 6, out of declaration order.
 */
using System.Text.Json.Serialization;
using Frostbite.ExampleGameplayShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(3429396840u)]
    [TypeGuidAttribute("cf530fa6-77ca-f06d-3a3f-e72935d009c3")]
    [TypeSignatureAttribute(4220366526u)]
    [ArrayGuidAttribute("cf530fa6-77ca-f06d-3a3f-e72935d009c4")]
    [ArraySignatureAttribute(4220366526u)]
    [ArrayNameAttribute("VehicleHealthZoneData[]")]
    public struct VehicleHealthZoneData
    {
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)99, 0u, typeof(Curve2D))]
        [NameHashAttribute(2103785634u)]
        public PointerRef DamageAngleMultiplierCurve
        {
            get { return _DamageAngleMultiplierCurve; }
            set { _DamageAngleMultiplierCurve = value; }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33383, 8u, null)]
        [NameHashAttribute(858274091u)]
        public float VerticalFactor
        {
            get { return _VerticalFactor; }
            set { _VerticalFactor = value; }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [NameHashAttribute(2035770765u)]
        public float MaxHealth
        {
            get { return _MaxHealth; }
            set { _MaxHealth = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        [NameHashAttribute(233185134u)]
        public float MinDamageAngle
        {
            get { return _MinDamageAngle; }
            set { _MinDamageAngle = value; }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33383, 20u, null)]
        [NameHashAttribute(2543688780u)]
        public float MaxShieldHealth
        {
            get { return _MaxShieldHealth; }
            set { _MaxShieldHealth = value; }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33383, 24u, null)]
        [NameHashAttribute(2692956538u)]
        public float DamageAngleMultiplier
        {
            get { return _DamageAngleMultiplier; }
            set { _DamageAngleMultiplier = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33095, 28u, null)]
        [NameHashAttribute(2826358545u)]
        public bool UseDamageAngleCalculation
        {
            get { return _UseDamageAngleCalculation; }
            set { _UseDamageAngleCalculation = value; }
        }

        /// <summary>
        /// Health values start at 0 and both factors at 1, so an explicitly constructed zone has a
        /// MaxHealth and MaxShieldHealth of 0 until they are set. default(VehicleHealthZoneData) or
        /// a new array element skips this body and also leaves VerticalFactor and
        /// DamageAngleMultiplier at 0.
        /// </summary>
        public VehicleHealthZoneData()
        {
            _DamageAngleMultiplierCurve = default;
            _MaxHealth = 0f;
            _MinDamageAngle = 0f;
            _MaxShieldHealth = 0f;
            // UseDamageAngleCalculation starts false. The struct never reads it itself, so it only
            // stores the choice alongside MinDamageAngle, DamageAngleMultiplier and the curve.
            _UseDamageAngleCalculation = false;
            _VerticalFactor = 1f;
            _DamageAngleMultiplier = 1f;
        }

        // Field private variables
        private PointerRef _DamageAngleMultiplierCurve;
        private float _VerticalFactor;
        private float _MaxHealth;
        private float _MinDamageAngle;
        private float _MaxShieldHealth;
        private float _DamageAngleMultiplier;
        private bool _UseDamageAngleCalculation;
    }

}
