/*
 * Describes one layer as a list of float amplitudes plus a MinValue and MaxValue pair, stored as
 * plain properties with no validation.
 */
namespace Frostbite.Audio
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last group raised by one, here with a carry from d38f to
    /// d390, and ArraySignature repeats TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(2331171196u)]
    [Sdk.Reflection.TypeGuid("92d527fa-19d1-aab1-1e33-b0b08baed38f")]
    [Sdk.Reflection.TypeSignature(3731643528u)]
    [Sdk.Reflection.ArrayGuid("92d527fa-19d1-aab1-1e33-b0b08baed390")]
    [Sdk.Reflection.ArraySignature(3731643528u)]
    [Sdk.Reflection.ArrayName("MultitrackLayerData[]")]
    public class MultitrackLayerData : Frostbite.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldTypeInfo(137, 24u, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(1159109704u)]
        public System.Collections.Generic.List<float> Amplitudes { get { return _Amplitudes; } set { _Amplitudes = value; } }

        /// <summary>
        /// MinValue and MaxValue both default to 0. Nothing checks that MinValue stays at or below
        /// MaxValue, or that Amplitudes has any entries.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 32u, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3728059564u)]
        public float MinValue { get { return _MinValue; } set { _MinValue = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 36u, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3967760747u)]
        public float MaxValue { get { return _MaxValue; } set { _MaxValue = value; } }

        private System.Collections.Generic.List<float> _Amplitudes = new System.Collections.Generic.List<float>();
        private float _MinValue;
        private float _MaxValue;
    }
}
