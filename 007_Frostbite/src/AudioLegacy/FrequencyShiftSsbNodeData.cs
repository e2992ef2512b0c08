/*
 * Holds the settings of an SSB frequency-shift node: In, Frequency and Out ports, a filter choice
 * and a plugin reference. Each field sits behind a plain get/set property, and the reflection
 * attributes give field indexes 0 to 4 in source order.
 */
using Sdk.Reflection;
using Sdk;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)224), NameHash(3374187855u), TypeGuid("2e78a586-ecea-09f9-3e63-865e8c4a04ba"), TypeSignature(370485361u), ArrayNameAttribute("FrequencyShiftSsbNodeData[]"), ArrayGuid("2e78a586-ecea-09f9-3e63-865e8c4a04bb"), ArraySignature(370485361u)]
    public class FrequencyShiftSsbNodeData : AudioGraphNodeData
    {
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
        public FrequencyShiftSsbNodeData()
        {
        }
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 32), NameHash(289633748u)]
        public AudioGraphNodePort Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 40), NameHash(819489031u)]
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
        /// <summary>
        /// The setter takes any FrequencyShiftSsbFilter value, including a number cast to the enum
        /// that matches no named member; nothing here checks it.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)33035, 48), NameHash(2338564428u)]
        public FrequencyShiftSsbFilter Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo((ushort)32837, 52), NameHash(1504452611u)]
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
        /// <summary>
        /// Frequency gets no UnconnectedValue here, unlike the amplitude and order ports in the
        /// sibling node classes.
        /// </summary>
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// Explicitly starts at FrequencyShiftSsbFilter_Fir64 instead of the enum's zero value,
        /// whichever member that is.
        /// </summary>
        private FrequencyShiftSsbFilter _Filter = FrequencyShiftSsbFilter.FrequencyShiftSsbFilter_Fir64;
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
