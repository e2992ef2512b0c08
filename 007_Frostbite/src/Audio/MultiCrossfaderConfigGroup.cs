/*
 * Holds one crossfader group's settings as a mutable value type: a fade type and three floats.
 * Each value is exposed through a property that reads and writes its backing field with no checks.
 * The reflection attributes give FieldIndex values 0 to 3, which do not follow declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(1794007454u)]
    [TypeGuid("0dae0a10-da5f-c5fc-caf3-601619703a10")]
    [TypeSignature(2054397249u)]
    [ArrayGuid("0dae0a10-da5f-c5fc-caf3-601619703a11")]
    [ArraySignature(2054397249u)]
    [ArrayName("MultiCrossfaderConfigGroup[]")]
    public struct MultiCrossfaderConfigGroup
    {
        private FaderType _FadeType;

        private float _FadeAmplitude;

        private float _FadeBegin;

        private float _FadeEnd;

        [FieldIndex(3)]
        [FieldTypeInfo(49419, 0u, (System.Type)null)]
        [NameHash(3613978578u)]
        public FaderType FadeType
        {
            get => _FadeType;
            set => _FadeType = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 4u, (System.Type)null)]
        [NameHash(843470050u)]
        public float FadeAmplitude
        {
            get => _FadeAmplitude;
            set => _FadeAmplitude = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 8u, (System.Type)null)]
        [NameHash(2166177125u)]
        public float FadeBegin
        {
            get => _FadeBegin;
            set => _FadeBegin = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 12u, (System.Type)null)]
        [NameHash(361260783u)]
        public float FadeEnd
        {
            get => _FadeEnd;
            set => _FadeEnd = value;
        }

        /// <summary>
        /// Runs only for an explicit new MultiCrossfaderConfigGroup().
        /// default(MultiCrossfaderConfigGroup) and newly allocated array elements skip it, so they
        /// hold FaderType's zero value and 0f in all three floats instead of Cosine, 1, 2 and 3.
        /// </summary>
        public MultiCrossfaderConfigGroup()
        {
            _FadeType = FaderType.FaderType_Cosine;
            _FadeAmplitude = 1f;
            _FadeBegin = 2f;
            _FadeEnd = 3f;
        }
    }
}
