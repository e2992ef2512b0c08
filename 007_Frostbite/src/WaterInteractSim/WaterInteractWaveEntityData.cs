/*
 * Adds a float Radius and a float Amplitude to a SpatialEntityData, each as a plain get/set
 * property over a backing field.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WaterInteractSim
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(64)]
    [NameHash(0xE4D6F1EB)]
    [TypeGuid("f616e49a-e740-d842-f3e5-224f025761cc")]
    [TypeSignature(0x3E2F0BCB)]
    [ArrayGuid("f616e49a-e740-d842-f3e5-224f025761cd")]
    [ArraySignature(0x3E2F0BCB)]
    [ArrayName("WaterInteractWaveEntityData[]")]
    public class WaterInteractWaveEntityData : SpatialEntityData
    {
        /// <summary>
        /// Radius and Amplitude both default to 1. Neither setter checks its input, so zero,
        /// negative or NaN values are stored and returned unchanged.
        /// </summary>
        private float _Radius = 1f;
        [FieldIndex(2)]
        [NameHash(0x499046A6)]
        [FieldTypeInfo(33383, 96, null)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }
        
        private float _Amplitude = 1f;
        [FieldIndex(3)]
        [NameHash(0x64F3E0EB)]
        [FieldTypeInfo(33383, 100, null)]
        public float Amplitude
        {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }
    }
}
