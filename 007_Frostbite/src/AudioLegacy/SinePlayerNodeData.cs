/*
 * Holds the settings of a sine player node: Start and Stop ports, a Frequency port, an Out port, a
 * channel count and a plugin reference. Each is exposed by a bare get/set property. The FieldIndex
 * attributes order the fields ChannelCount, Start, Stop, Frequency, Out, Plugin, which is not the
 * source order.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)224), NameHash(3264134926u), TypeGuid("e35af00c-20ed-8fed-228d-67afb9800370"), TypeSignature(334619802u), ArrayNameAttribute("SinePlayerNodeData[]"), ArrayGuid("e35af00c-20ed-8fed-228d-67afb9800371"), ArraySignature(334619802u)]
    public class SinePlayerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex 4 although it is declared first; the attribute, not the position, holds the
        /// index.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)32837, 24), NameHash(819489031u)]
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
        public SinePlayerNodeData()
        {
        }
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 32), NameHash(1294153495u)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return _Stop;
            }
            set
            {
                _Stop = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 40), NameHash(169988962u)]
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
        [FieldIndex(3), FieldTypeInfo((ushort)32837, 48), NameHash(289633748u)]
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
        /// <summary>
        /// ChannelCount has FieldIndex 0 although it is declared fifth; the setter takes any uint,
        /// zero included.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33287, 56), NameHash(2638874895u)]
        public uint ChannelCount
        {
            get
            {
                return _ChannelCount;
            }
            set
            {
                _ChannelCount = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo((ushort)32837, 60), NameHash(1504452611u)]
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
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        /// <summary>
        /// Frequency starts with an UnconnectedValue of 440, while Out, Stop and Start get fresh
        /// ports with nothing set.
        /// </summary>
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort() { UnconnectedValue = 440f };
        /// <summary>
        /// Starts at 1 rather than the uint default of 0, so an unset node reports one channel.
        /// </summary>
        private uint _ChannelCount = 1u;
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
