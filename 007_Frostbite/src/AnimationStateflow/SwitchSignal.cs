/*
 * Defines a small value type pairing a float value with an enabled flag; because it is a struct,
 * every copy is independent of the one it came from.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1415731708u)]
    [Sdk.Reflection.TypeGuidAttribute("2a4bbfaf-dd89-6d54-c78d-55b27e817c79")]
    [Sdk.Reflection.TypeSignatureAttribute(3085332464u)]
    [Sdk.Reflection.ArrayGuidAttribute("2a4bbfaf-dd89-6d54-c78d-55b27e817c7a")]
    [Sdk.Reflection.ArraySignatureAttribute(3085332464u)]
    [Sdk.Reflection.ArrayNameAttribute("SwitchSignal[]")]
    public struct SwitchSignal
    {
        /// <summary>
        /// An explicit parameterless constructor that sets both fields to zero values.
        /// default(SwitchSignal) and array elements skip this constructor, but they also end with 0
        /// and false, so both ways of creating one agree.
        /// </summary>
        public SwitchSignal()
        {
            _Value = 0f;
            _Enabled = false;
        }

        /// <summary>
        /// Value and Enabled share their name hashes with the SignalTag properties of the same
        /// names.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public float Value
        {
            set
            {
                _Value = value;
            }
            get
            {
                return _Value;
            }
        }

        private float _Value;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            set
            {
                _Enabled = value;
            }
            get
            {
                return _Enabled;
            }
        }

        private bool _Enabled;
    }
}
