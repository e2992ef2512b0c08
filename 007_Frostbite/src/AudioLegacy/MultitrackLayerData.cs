/*
 * Describes one layer of a multitrack setup as a list of float amplitudes plus a MinValue and
 * MaxValue pair. MultitrackData collects these through references in its Layers list. Every
 * property simply reads or writes its backing field.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2331171196u)]
    [Sdk.Reflection.TypeGuidAttribute("d8503840-2f6d-2999-5829-37b84088da49")]
    [Sdk.Reflection.TypeSignatureAttribute(525498518u)]
    [Sdk.Reflection.ArrayGuidAttribute("d8503840-2f6d-2999-5829-37b84088da4a")]
    [Sdk.Reflection.ArraySignatureAttribute(525498518u)]
    [Sdk.Reflection.ArrayNameAttribute("MultitrackLayerData[]")]
    public class MultitrackLayerData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This is index 2: the two floats take indexes 0 and 1, although the list is declared
        /// before them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1159109704u)]
        public System.Collections.Generic.List<float> Amplitudes
        {
            get
            {
                return _Amplitudes;
            }
            set
            {
                _Amplitudes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3728059564u)]
        public float MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                _MinValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3967760747u)]
        public float MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
            }
        }

        /// <summary>
        /// The list is created empty, so Amplitudes is never null until a caller assigns null
        /// through the setter. Its length is not tied to anything in this class.
        /// </summary>
        private System.Collections.Generic.List<float> _Amplitudes = new System.Collections.Generic.List<float>();
        /// <summary>
        /// Both bounds start at 0 and are stored as given, so a MinValue above MaxValue, or a NaN,
        /// passes through unchanged.
        /// </summary>
        private float _MinValue;
        private float _MaxValue;
    }
}
