/*
 * Holds a tunnel entrance record as a value type with two strings, an integer level and two
 * floats, each behind a pass-through property carrying reflection metadata; the constructor resets
 * all five fields to their defaults.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1646178029u)]
    [TypeGuid("9d3b13b0-f6ad-cfe8-1b26-f4fa7874913c")]
    [TypeSignature(1116828537u)]
    [ArrayGuid("9d3b13b0-f6ad-cfe8-1b26-f4fa7874913d")]
    [ArraySignature(1116828537u)]
    [ArrayName("FrontEntranceTunnelParameters[]")]
    public struct FrontEntranceTunnelParameters
    {
        private string _Variation;
        private string _SubVariation;
        private int _Level;
        private float _Distance;
        private float _Height;

        /// <summary>
        /// The NameHash values for Variation, SubVariation, Level, Distance and Height repeat those
        /// of the same-named properties in the other parameter types.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(4271408258u)]
        public string Variation { get => (string)_Variation; set => _Variation = (string)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1030361233u)]
        public string SubVariation { get => (string)_SubVariation; set => _SubVariation = (string)value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(2995838522u)]
        public float Distance { get => (float)_Distance; set => _Distance = (float)value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(62218918u)]
        public float Height { get => (float)_Height; set => _Height = (float)value; }

        /// <summary>
        /// Strings start as null, not empty, so readers of a fresh value must expect a null
        /// Variation and SubVariation.
        /// </summary>
        public FrontEntranceTunnelParameters()
        {
            _Variation = null;
            _SubVariation = null;
            _Level = 0;
            _Distance = 0f;
            _Height = 0f;
        }
    }
}
