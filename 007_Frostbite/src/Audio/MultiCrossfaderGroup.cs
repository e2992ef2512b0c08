/*
 * Holds one crossfader group: Amplitude, Start and Stop ports plus fade settings made of a
 * FaderType and three floats. The defaults are FaderType_Cosine, FadeBegin 2, FadeEnd 3 and
 * FadeAmplitude 1, and each setter stores any value that compares unequal, with no range check and
 * no check that FadeBegin stays below FadeEnd.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3096418310)]
    [TypeGuid("03baf4c7-885c-5df5-a64f-052fb2903a8b")]
    [TypeSignature(3174289620)]
    [ArrayGuid("03baf4c7-885c-5df5-a64f-052fb2903a8c")]
    [ArraySignature(3174289620)]
    [ArrayName("MultiCrossfaderGroup[]")]
    public class MultiCrossfaderGroup : AudioGraphNodePortGroup
    {
        /// <summary>
        /// FieldIndex orders Amplitude 0, Start 1, Stop 2, FadeAmplitude 3, FadeBegin 4, FadeEnd 5,
        /// FadeType 6, which does not follow the declaration order of the fields below.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

        private AudioGraphNodePort _Start = new AudioGraphNodePort();

        private AudioGraphNodePort _Stop = new AudioGraphNodePort();

        /// <summary>
        /// Enum != compares underlying values, so an undefined cast value is stored just like a
        /// named one.
        /// </summary>
        private FaderType _FadeType = FaderType.FaderType_Cosine;

        private float _FadeEnd = 3f;

        private float _FadeAmplitude = 1f;

        private float _FadeBegin = 2f;

        [FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(1693704427)]
        public AudioGraphNodePort Amplitude
        {
            get => _Amplitude;
            set
            {
                // Port setters use AudioGraphNodePort.Equals, so an equal port leaves the existing
                // instance stored.
                if (!_Amplitude.Equals(value))
                {
                    _Amplitude = value;
                }
            }
        }

        [FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(169988962)]
        public AudioGraphNodePort Start
        {
            get => _Start;
            set
            {
                if (!_Start.Equals(value))
                {
                    _Start = value;
                }
            }
        }

        [FieldIndex(2), FieldTypeInfo(32837, 40, null), NameHash(1294153495)]
        public AudioGraphNodePort Stop
        {
            get => _Stop;
            set
            {
                if (!_Stop.Equals(value))
                {
                    _Stop = value;
                }
            }
        }

        [FieldIndex(6), FieldTypeInfo(49419, 48, null), NameHash(3613978578)]
        public FaderType FadeType
        {
            get => _FadeType;
            set
            {
                if (_FadeType != value)
                {
                    _FadeType = value;
                }
            }
        }

        [FieldIndex(5), FieldTypeInfo(49767, 52, null), NameHash(361260783)]
        public float FadeEnd
        {
            get => _FadeEnd;
            set
            {
                // Float != is an IEEE comparison: setting -0f over 0f counts as equal and keeps
                // 0f, while NaN never equals anything, so assigning NaN always writes.
                if (_FadeEnd != value)
                {
                    _FadeEnd = value;
                }
            }
        }

        [FieldIndex(3), FieldTypeInfo(49767, 56, null), NameHash(843470050)]
        public float FadeAmplitude
        {
            get => _FadeAmplitude;
            set
            {
                // Same float comparison as FadeEnd; for example, assigning 1.0f over the default
                // 1f is a no-op.
                if (_FadeAmplitude != value)
                {
                    _FadeAmplitude = value;
                }
            }
        }

        [FieldIndex(4), FieldTypeInfo(49767, 60, null), NameHash(2166177125)]
        public float FadeBegin
        {
            get => _FadeBegin;
            set
            {
                // Same float test; FadeBegin 2 and FadeEnd 3 are only the default pair, and either
                // can be set independently and in any order.
                if (_FadeBegin != value)
                {
                    _FadeBegin = value;
                }
            }
        }
    }
}
