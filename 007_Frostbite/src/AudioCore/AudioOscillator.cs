/*
 * Holds the settings of one oscillator in a 20-byte reflected struct: waveform, frequency,
 * amplitude, phase and width. Each is a plain get/set property over a private field. The
 * constructor sets frequency 440, amplitude 1, width 0.5, phase 0 and the sine waveform. Nothing
 * here validates values written later.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;

namespace Frostbite.AudioCore
{
    [TypeInfo(type = MemberInfoFlags.TypeCode.Struct, alignment = 4, size = 20)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 2909980191u)]
    [TypeGuid("9c1f064d-171b-86f5-7092-827003eca445")]
    [TypeSignature(hash = 3582069863u, version = 1)]
    [ArrayGuid("9c1f064d-171b-86f5-7092-827003eca446")]
    [ArraySignature(hash = 3582069863u, version = 1)]
    [ArrayName("AudioOscillator[]")]
    public struct AudioOscillator
    {
        #region Fields
        /// <summary>
        /// The FieldIndex order is waveform 0, frequency 1, amplitude 2, width 3 and phase 4, which
        /// differs from the declaration order. The dataSize entries 0, 4, 8, 12 and 16 follow the
        /// declaration order.
        /// </summary>
        private float _Phase;
        private float _Width;
        private OscillatorKernelWaveform _OscillatorWaveform;
        private float _Frequency;
        private float _Amplitude;

        [FieldIndex(index = 4), FieldTypeInfo(type = 0x8267, dataSize = 0u, dataType = null), NameHash(hash = 95481661u)]
        public float Phase { get { return _Phase; } set { _Phase = value; } }

        [FieldIndex(index = 3), FieldTypeInfo(type = 0x8267, dataSize = 4u, dataType = null), NameHash(hash = 218186221u)]
        public float Width { get { return _Width; } set { _Width = value; } }

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x810B, dataSize = 8u, dataType = null), NameHash(hash = 2511041407u)]
        public OscillatorKernelWaveform OscillatorWaveform { get { return _OscillatorWaveform; } set { _OscillatorWaveform = value; } }

        [FieldIndex(index = 1), FieldTypeInfo(type = 0x8267, dataSize = 12u, dataType = null), NameHash(hash = 289633748u)]
        public float Frequency { get { return _Frequency; } set { _Frequency = value; } }

        [FieldIndex(index = 2), FieldTypeInfo(type = 0x8267, dataSize = 16u, dataType = null), NameHash(hash = 1693704427u)]
        public float Amplitude { get { return _Amplitude; } set { _Amplitude = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// C# runs this constructor only for an explicit new AudioOscillator(). Instances from
        /// default(AudioOscillator), new array elements and unassigned struct fields are all zero
        /// instead: frequency 0, amplitude 0, width 0, and the waveform enum member whose value is
        /// 0.
        /// </summary>
        public AudioOscillator()
        {
            _Phase = 0.0f;
            _Width = 0.5f;
            _OscillatorWaveform = OscillatorKernelWaveform.OscillatorKernelWaveform_Sine;
            _Frequency = 440.0f;
            _Amplitude = 1.0f;

        }
        #endregion
    }
}
