/*
 * Per-group port set for the multi-crossfader node, referenced from
 * MultiCrossfaderNodeData.CrossfaderGroups. Amplitude, Start and Stop are ports, so their values
 * can come from graph connections. FadeType, FadeAmplitude, FadeBegin and FadeEnd are fixed
 * settings stored on the group itself. These fixed fields reuse the name hashes and defaults of
 * MultiCrossfaderConfigGroup, so a new group of either type starts as a cosine fade with amplitude
 * 1, begin 2 and end 3.
 */
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 64)]
    [NameHash(0xB88F9806)]
    [TypeGuid("d496ba83-0ea4-59a7-f039-31db92988d8b")]
    [TypeSignature(0xA51A167A)]
    [ArrayGuid("d496ba83-0ea4-59a7-f039-31db92988d8c")]
    [ArraySignature(0xA51A167A)]
    [ArrayName("MultiCrossfaderGroup[]")]
    [TypeInternalFlags(0xE0)]
    public class MultiCrossfaderGroup : AudioGraphNodePortGroup
    {
        [NameHash(0x64F3E0EB)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 24, null)]
        public AudioGraphNodePort Amplitude { get { return _Amplitude; } set { _Amplitude = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

        [NameHash(0x0A21D362)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort Start { get { return _Start; } set { _Start = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Start = new AudioGraphNodePort();

        [NameHash(0x4D233717)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 40, null)]
        public AudioGraphNodePort Stop { get { return _Stop; } set { _Stop = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();

        /// <summary>
        /// FadeType is declared first among the fixed fields but comes last by FieldIndex. The full
        /// FieldIndex order is Amplitude 0, Start 1, Stop 2, FadeAmplitude 3, FadeBegin 4, FadeEnd
        /// 5, FadeType 6.
        /// </summary>
        [NameHash(0xD768EFD2)]
        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 48, null)]
        public FaderType FadeType { get { return _FadeType; } set { _FadeType = (FaderType)value; } }
        private FaderType _FadeType = FaderType.FaderType_Cosine;

        [NameHash(0x158866EF)]
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 52, null)]
        public float FadeEnd { get { return _FadeEnd; } set { _FadeEnd = (float)value; } }
        /// <summary>
        /// The defaults put begin at 2 below end at 3. The setters do not check that FadeBegin
        /// stays below FadeEnd, so any pair of values is accepted.
        /// </summary>
        private float _FadeEnd = 3.000000f;

        [NameHash(0x324654E2)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 56, null)]
        public float FadeAmplitude { get { return _FadeAmplitude; } set { _FadeAmplitude = (float)value; } }
        private float _FadeAmplitude = 1.000000f;

        [NameHash(0x811D3D65)]
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 60, null)]
        public float FadeBegin { get { return _FadeBegin; } set { _FadeBegin = (float)value; } }
        private float _FadeBegin = 2.000000f;

    }
}
