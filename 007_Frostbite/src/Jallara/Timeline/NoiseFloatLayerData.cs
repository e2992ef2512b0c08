/*
 * A float layer that stores five noise settings as plain values on top of FloatLayerData's weight
 * and blend type: seed, frequency, octaves, roughness and magnitude. Its indices 11 to 15 overlap
 * those of the sibling KeyedFloatLayerData, because each numbers on from the shared base.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x60)]
    [TypeInternalFlags(96)]
    [NameHash(0x39EEBA5B)]
    [TypeGuid("70e8b582-275e-9449-da32-73fe544face3")]
    [TypeSignature(0x151EEA17)]
    [ArrayGuid("70e8b582-275e-9449-da32-73fe544face4")]
    [ArraySignature(0x151EEA17)]
    [ArrayName("NoiseFloatLayerData[]")]
    public class NoiseFloatLayerData : FloatLayerData
    {
        /// <summary>
        /// The defaults are Seed -1; Frequency, Octaves and Roughness 1; and Magnitude 0. A new
        /// instance therefore has zero magnitude until it is set.
        /// </summary>
        private int _Seed = -1;

        private float _Frequency = 1f;

        /// <summary>
        /// This is unsigned, so it cannot go negative, unlike the signed Seed.
        /// </summary>
        private uint _Octaves = 1;

        private float _Roughness = 1f;

        private float _Magnitude;

        /// <summary>
        /// Index order differs from declaration order: Octaves is 11, Roughness 12, Magnitude 13,
        /// Frequency 14 and Seed 15.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x81E7, 0x48, null)]
        [NameHash(0x005E6D69)]
        public int Seed
        {
            get { return _Seed; }
            set { _Seed = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x4C, null)]
        [NameHash(0x114375D4)]
        public float Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 0x50, null)]
        [NameHash(0x8BA33F80)]
        public uint Octaves
        {
            get { return _Octaves; }
            set { _Octaves = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 0x54, null)]
        [NameHash(0x601EC04D)]
        public float Roughness
        {
            get { return _Roughness; }
            set { _Roughness = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 0x58, null)]
        [NameHash(0xD1DD9024)]
        public float Magnitude
        {
            get { return _Magnitude; }
            set { _Magnitude = value; }
        }
    }
}
#pragma warning restore CS1591
