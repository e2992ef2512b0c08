/*
 * Stores three reflected values on top of GameComponentData: a PointerRef whose FieldTypeInfo
 * names DriverSettings, a float defaulting to 20 and a bool defaulting to true. Each has a plain
 * get/set property with no checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 0x80)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1D266C3C)]
    [TypeGuid("5e22ac91-35a4-e7d8-0935-852fe52169f6")]
    [TypeSignature(0x402906D5)]
    [ArrayGuid("5e22ac91-35a4-e7d8-0935-852fe52169f7")]
    [ArraySignature(0x402906D5)]
    [ArrayName("DriverComponentData[]")]
    public class DriverComponentData : Frostbite.Entity.GameComponentData
    {
        private Sdk.Ebx.PointerRef _Settings;
        /// <summary>
        /// Field initializers run on every construction, so a new instance, including a
        /// DriverStaticObjectComponentData, starts with WantedSpeed 20 and ControlVehicle true.
        /// </summary>
        private float _WantedSpeed = 20f;
        private bool _ControlVehicle = true;

        /// <summary>
        /// typeof(DriverSettings) records the pointee type for reflection only; the setter accepts
        /// any PointerRef. Slots 112, 120 and 124 give the pointer 8 units and the float 4.
        /// </summary>
        [FieldTypeInfo(99, 112u, typeof(DriverSettings))]
        [FieldIndex(7)]
        [NameHash(0x3BF9723A)]
        public Sdk.Ebx.PointerRef Settings
        {
            get
            {
                return this._Settings;
            }
            set
            {
                this._Settings = value;
            }
        }

        [NameHash(0x747D254E)]
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 120u)]
        public float WantedSpeed
        {
            get
            {
                return this._WantedSpeed;
            }
            set
            {
                this._WantedSpeed = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(0xC9D4A7AD)]
        [FieldTypeInfo(33095, 124u)]
        public bool ControlVehicle
        {
            get
            {
                return this._ControlVehicle;
            }
            set
            {
                this._ControlVehicle = value;
            }
        }
    }
}
