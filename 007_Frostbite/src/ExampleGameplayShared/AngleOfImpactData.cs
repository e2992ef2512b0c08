/*
 * Holds six tunable values: three zone multipliers, two delimiter values and an Enabled flag. Each
 * property reads and writes its private field directly, with no checks or clamping. The Frostbite
 * reflection attributes on the type and on each property carry its identity and per-field
 * metadata. FieldIndexAttribute numbers the fields 0 to 5 in an order that differs from the
 * declaration order, so index order and source order must not be confused.
 */
using System.Text.Json.Serialization;
using Frostbite.ExampleGameplayShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(922514440u)]
    [TypeGuidAttribute("c6d49e7b-a5e4-fda6-bef8-04e7f893eb83")]
    [TypeSignatureAttribute(4188730934u)]
    [ArrayGuidAttribute("c6d49e7b-a5e4-fda6-bef8-04e7f893eb84")]
    [ArraySignatureAttribute(4188730934u)]
    [ArrayNameAttribute("AngleOfImpactData[]")]
    public struct AngleOfImpactData
    {
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33383, 0u, null)]
        [NameHashAttribute(3071239330u)]
        public float Zone3Multiplier
        {
            get { return _Zone3Multiplier; }
            set { _Zone3Multiplier = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 4u, null)]
        [NameHashAttribute(1947149978u)]
        public float Zone1Multiplier
        {
            get { return _Zone1Multiplier; }
            set { _Zone1Multiplier = value; }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33383, 8u, null)]
        [NameHashAttribute(3560609456u)]
        public float Zone12Delimiter
        {
            get { return _Zone12Delimiter; }
            set { _Zone12Delimiter = value; }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [NameHashAttribute(1836538110u)]
        public float Zone23Delimiter
        {
            get { return _Zone23Delimiter; }
            set { _Zone23Delimiter = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        [NameHashAttribute(4178280262u)]
        public float Zone2Multiplier
        {
            get { return _Zone2Multiplier; }
            set { _Zone2Multiplier = value; }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33095, 20u, null)]
        [NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        /// <summary>
        /// Runs only on an explicit new AngleOfImpactData(). default(AngleOfImpactData) and the
        /// elements of a freshly allocated AngleOfImpactData[] skip it. Those leave all three
        /// multipliers and both delimiters at 0 and Enabled false, rather than multipliers of 1 and
        /// delimiters of 30 and 60.
        /// </summary>
        public AngleOfImpactData()
        {
            _Enabled = false;
            _Zone3Multiplier = 1f;
            _Zone1Multiplier = 1f;
            // The defaults put Zone12Delimiter (30) below Zone23Delimiter (60). The setters do not
            // keep that order, so any values assigned later are stored exactly as given.
            _Zone12Delimiter = 30f;
            _Zone23Delimiter = 60f;
            _Zone2Multiplier = 1f;
        }

        // Field private variables
        private float _Zone3Multiplier;
        private float _Zone1Multiplier;
        private float _Zone12Delimiter;
        private float _Zone23Delimiter;
        private float _Zone2Multiplier;
        private bool _Enabled;
    }

}
