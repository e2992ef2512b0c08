/*
 * Keeps an oscillator kernel's waveform choice and its current width, amplitude, frequency and
 * phase. Previous copies of width, frequency and amplitude sit beside the current ones. Each
 * previous field starts equal to its current partner, so comparing the two finds no difference
 * until one of them is assigned. Every member is a stored field behind a get/set property with no
 * range checks.
 */
namespace Frostbite.AudioCore
{
    [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)32), global::Sdk.Reflection.TypeInternalFlags((ushort)4096), global::Sdk.Reflection.NameHash(3527797145u), global::Sdk.Reflection.TypeGuid("bf857816-ff04-c7db-f766-9d590139f9d6"), global::Sdk.Reflection.TypeSignature(557975622u), global::Sdk.Reflection.ArrayGuid("bf857816-ff04-c7db-f766-9d590139f9d7"), global::Sdk.Reflection.ArraySignature(557975622u), global::Sdk.Reflection.ArrayName("OscillatorKernelState[]")]
    public struct OscillatorKernelState
    {
        /// <summary>
        /// PreviousWidth is declared first but carries field index 6. Waveform, frequency and
        /// previous frequency take indices 0 to 2.
        /// </summary>
        private float _PreviousWidth;
        private OscillatorKernelWaveform _OscillatorWaveform;
        private float _Width;
        private float _Amplitude;
        private float _Phase;
        private float _Frequency;
        private float _PreviousFrequency;
        private float _PreviousAmplitude;

        [global::Sdk.Reflection.FieldIndex(6), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 0u), global::Sdk.Reflection.NameHash(3285228222u)]
        public float PreviousWidth
        {
            get => _PreviousWidth;
            set => _PreviousWidth = value;
        }

        [global::Sdk.Reflection.FieldIndex(0), global::Sdk.Reflection.FieldTypeInfo((ushort)49419, 4u), global::Sdk.Reflection.NameHash(2511041407u)]
        public OscillatorKernelWaveform OscillatorWaveform
        {
            get => _OscillatorWaveform;
            set => _OscillatorWaveform = value;
        }

        [global::Sdk.Reflection.FieldIndex(5), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u), global::Sdk.Reflection.NameHash(218186221u)]
        public float Width
        {
            get => _Width;
            set => _Width = value;
        }

        [global::Sdk.Reflection.FieldIndex(3), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 12u), global::Sdk.Reflection.NameHash(1693704427u)]
        public float Amplitude
        {
            get => _Amplitude;
            set => _Amplitude = value;
        }

        /// <summary>
        /// Its NameHash, 95481661, matches the one on ModulateKernelState.Phase, and both
        /// properties are named Phase.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 16u), global::Sdk.Reflection.NameHash(95481661u)]
        public float Phase
        {
            get => _Phase;
            set => _Phase = value;
        }

        [global::Sdk.Reflection.FieldIndex(1), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 20u), global::Sdk.Reflection.NameHash(289633748u)]
        public float Frequency
        {
            get => _Frequency;
            set => _Frequency = value;
        }

        [global::Sdk.Reflection.FieldIndex(2), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 24u), global::Sdk.Reflection.NameHash(2787969334u)]
        public float PreviousFrequency
        {
            get => _PreviousFrequency;
            set => _PreviousFrequency = value;
        }

        [global::Sdk.Reflection.FieldIndex(4), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 28u), global::Sdk.Reflection.NameHash(685592978u)]
        public float PreviousAmplitude
        {
            get => _PreviousAmplitude;
            set => _PreviousAmplitude = value;
        }

        /// <summary>
        /// Explicit new gives Sine, width 0.5, amplitude 1, frequency 440 and phase 0.
        /// default(OscillatorKernelState) gives 0 for every float and the enum's zero member, so
        /// amplitude and frequency would both be 0.
        /// </summary>
        public OscillatorKernelState()
        {
            _Phase = 0f;
            // PreviousWidth and Width both start at 0.5, just as the previous and current
            // frequency both start at 440 and both amplitudes at 1.
            _PreviousWidth = 0.5f;
            _OscillatorWaveform = OscillatorKernelWaveform.OscillatorKernelWaveform_Sine;
            _Width = 0.5f;
            _Amplitude = 1f;
            _Frequency = 440f;
            _PreviousFrequency = 440f;
            _PreviousAmplitude = 1f;
        }
    }
}
