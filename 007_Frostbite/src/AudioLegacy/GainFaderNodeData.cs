/*
 * Holds the settings of a gain fader node: six ports (In, Out, FadeTime, Start, StartTime,
 * Amplitude), a fade type and a plugin reference. Each property is a plain get/set over its field,
 * with no checks. The FieldIndex attributes put the fields in an order unlike the source order,
 * and a new node gets its own fresh port instances.
 */
using Sdk.Reflection;
using Sdk;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags((ushort)224), NameHash(2843987693u), TypeGuid("6a529e6b-c5f0-438e-71df-366d4889a6a6"), TypeSignature(286696625u), ArrayNameAttribute("GainFaderNodeData[]"), ArrayGuid("6a529e6b-c5f0-438e-71df-366d4889a6a7"), ArraySignature(286696625u)]
    public class GainFaderNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Has no initializer, so FadeType starts at the enum's zero value until set; it is
        /// declared here, apart from the other fields.
        /// </summary>
        private GainFaderFadeType _FadeType;
        [FieldIndex(0), FieldTypeInfo((ushort)32837, 24), NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
        public GainFaderNodeData()
        {
        }
        /// <summary>
        /// FieldIndex 5 although it is declared second; by index the order is In, Start, StartTime,
        /// FadeTime, Amplitude, Out, FadeType, Plugin.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)32837, 32), NameHash(819489031u)]
        public AudioGraphNodePort Out
        {
            get
            {
                return _Out;
            }
            set
            {
                _Out = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo((ushort)32837, 40), NameHash(2157260156u)]
        public AudioGraphNodePort FadeTime
        {
            get
            {
                return _FadeTime;
            }
            set
            {
                _FadeTime = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 48), NameHash(169988962u)]
        public AudioGraphNodePort Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 56), NameHash(2695064175u)]
        public AudioGraphNodePort StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo((ushort)32837, 64), NameHash(1693704427u)]
        public AudioGraphNodePort Amplitude
        {
            get
            {
                return _Amplitude;
            }
            set
            {
                _Amplitude = value;
            }
        }
        /// <summary>
        /// The setter stores any GainFaderFadeType value unchecked.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33035, 72), NameHash(3613978578u)]
        public GainFaderFadeType FadeType
        {
            get
            {
                return _FadeType;
            }
            set
            {
                _FadeType = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo((ushort)32837, 76), NameHash(1504452611u)]
        public SoundGraphPluginRef Plugin
        {
            get
            {
                return _Plugin;
            }
            set
            {
                _Plugin = value;
            }
        }
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// FadeTime, Start and StartTime start as fresh ports with no UnconnectedValue assigned
        /// here.
        /// </summary>
        private AudioGraphNodePort _FadeTime = new AudioGraphNodePort();
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        private AudioGraphNodePort _StartTime = new AudioGraphNodePort();
        /// <summary>
        /// Amplitude is the one port with a starting UnconnectedValue, 1.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
