/*
 * Holds a sampler's configuration as plain values: a reference typed as SoundWaveAssetBase, plus
 * pitch, amplitude, delay and offset as floats rather than ports. Only Wave has no initializer, so
 * it starts at PointerRef's default. Pitch and Amplitude start at 1, and Delay and Offset start at
 * 0.
 */
namespace Frostbite.AudioLegacy
{
    using Frostbite.AudioBase;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo((ushort) 99, 8, (ushort) 64)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(2854940217U)]
    [TypeGuid("57dd1ec4-6173-33a5-2067-9624150a48cb")]
    [TypeSignature(3436727448U)]
    [ArrayGuid("57dd1ec4-6173-33a5-2067-9624150a48cc")]
    [ArraySignature(3436727448U)]
    [ArrayName("SamplerNodeConfigData[]")]
    public class SamplerNodeConfigData : AudioGraphNodeConfigData
    {
        private PointerRef _Wave;
        /// <summary>
        /// Pitch and Amplitude share NameHash values with the same-named ports of SamplerNodeData,
        /// which also default to 1 when unconnected. Delay and Offset share hashes with ports there
        /// as well.
        /// </summary>
        private float _Pitch = 1f;
        private float _Amplitude = 1f;
        private float _Delay;
        private float _Offset;

        /// <summary>
        /// FieldIndex values here run from 2 to 6 and don't follow declaration order: Amplitude 2,
        /// Delay 3, Offset 4, Pitch 5, Wave 6.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort) 99, 40U, typeof(SoundWaveAssetBase)), NameHash(1392914254U)]
        public PointerRef Wave
        {
            get => this._Wave;
            set => this._Wave = value;
        }

        [NameHash(28453276U), FieldTypeInfo((ushort) 33383, 48U, null), FieldIndex(5)]
        public float Pitch
        {
            get => this._Pitch;
            set => this._Pitch = value;
        }

        [FieldIndex(2), FieldTypeInfo((ushort) 33383, 52U, null), NameHash(1693704427U)]
        public float Amplitude
        {
            get => this._Amplitude;
            set => this._Amplitude = value;
        }

        [FieldIndex(3), FieldTypeInfo((ushort) 33383, 56U, null), NameHash(1227787253U)]
        public float Delay
        {
            get => this._Delay;
            set => this._Delay = value;
        }

        [NameHash(3213121531U), FieldTypeInfo((ushort) 33383, 60U, null), FieldIndex(4)]
        public float Offset
        {
            get => this._Offset;
            set => this._Offset = value;
        }
    }
}
