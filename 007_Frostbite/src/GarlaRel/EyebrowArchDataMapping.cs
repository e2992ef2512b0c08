/*
 * Pairs an arch name string with an EyebrowArchType value in a small struct. Its parameterless
 * constructor sets the name to null and the type to EyebrowArch_None.
 */
namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(272620663u)]
    [Sdk.Reflection.TypeGuidAttribute("4c26dfd3-aa70-4ffe-9f0a-f6529ac67327")]
    [Sdk.Reflection.TypeSignatureAttribute(3138098961u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c26dfd3-aa70-4ffe-9f0a-f6529ac67328")]
    [Sdk.Reflection.ArraySignatureAttribute(3138098961u)]
    [Sdk.Reflection.ArrayNameAttribute("EyebrowArchDataMapping[]")]
    public struct EyebrowArchDataMapping {
        /// <summary>
        /// Unlike the class types nearby, this struct numbers its fields from index 0.
        /// </summary>
        private string _ArchName;
        private EyebrowArchType _ArchType;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(847855664u)]
        public string ArchName
        {
            get
            {
                return _ArchName;
            }
            set
            {
                _ArchName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(834961084u)]
        public EyebrowArchType ArchType
        {
            get
            {
                return _ArchType;
            }
            set
            {
                _ArchType = value;
            }
        }
        /// <summary>
        /// Only an explicit new EyebrowArchDataMapping() runs this constructor.
        /// default(EyebrowArchDataMapping) and fresh array slots skip it, leaving the type at the
        /// enum's zero value, which need not be EyebrowArch_None.
        /// </summary>
        public EyebrowArchDataMapping() {
            _ArchName = null;
            _ArchType = EyebrowArchType.EyebrowArch_None;
        }
    }
}
