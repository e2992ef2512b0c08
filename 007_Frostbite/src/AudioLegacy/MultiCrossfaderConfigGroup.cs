/*
 * A value-type record of one crossfade group's settings (curve type, amplitude, begin and end)
 * that is kept inline in MultiCrossfaderNodeConfigData.CrossfaderGroups. Because it is a struct,
 * each item taken from the list is an independent copy. To change a group, read it, change the
 * copy and write it back into the list.
 */
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x8045, 4, 16)]
    [NameHash(0x6AEE619E)]
    [TypeGuid("c8f08021-2a40-271a-dc71-4787e71db5a6")]
    [TypeSignature(0xAFE2311E)]
    [ArrayGuid("c8f08021-2a40-271a-dc71-4787e71db5a7")]
    [ArraySignature(0xAFE2311E)]
    [ArrayName("MultiCrossfaderConfigGroup[]")]
    [TypeInternalFlags(0x20)]
    public struct MultiCrossfaderConfigGroup
    {
        [NameHash(0xD768EFD2)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 0, null)]
        public FaderType FadeType { get { return _FadeType; } set { _FadeType = (FaderType)value; } }
        private FaderType _FadeType;

        [NameHash(0x324654E2)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 4, null)]
        public float FadeAmplitude { get { return _FadeAmplitude; } set { _FadeAmplitude = (float)value; } }
        private float _FadeAmplitude;

        [NameHash(0x811D3D65)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 8, null)]
        public float FadeBegin { get { return _FadeBegin; } set { _FadeBegin = (float)value; } }
        private float _FadeBegin;

        [NameHash(0x158866EF)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 12, null)]
        public float FadeEnd { get { return _FadeEnd; } set { _FadeEnd = (float)value; } }
        private float _FadeEnd;

        /// <summary>
        /// This parameterless constructor runs only on an explicit new
        /// MultiCrossfaderConfigGroup(). default(...), array slots and zero-initialised fields skip
        /// it, so they get amplitude, begin and end of 0 and FadeType's default instead of cosine,
        /// 1, 2 and 3.
        /// </summary>
        public MultiCrossfaderConfigGroup()
        {
            _FadeType = FaderType.FaderType_Cosine;
            _FadeAmplitude = 1.000000f;
            _FadeBegin = 2.000000f;
            _FadeEnd = 3.000000f;
        }

    }
}
