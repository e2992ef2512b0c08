/*
 * Holds the settings of a FoldUpDownNodeData graph node: input, output and amplitude ports, an
 * output channel count and a plugin reference. Each is exposed by a bare get/set property, and the
 * reflection attributes carry each field's index and type metadata.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)224), NameHash(1598393653u), TypeGuid("e0011882-4a66-4895-1ac0-f5b7ea73b9e7"), TypeSignature(3522211604u), ArrayNameAttribute("FoldUpDownNodeData[]"), ArrayGuid("e0011882-4a66-4895-1ac0-f5b7ea73b9e8"), ArraySignature(3522211604u)]
    public class FoldUpDownNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Has no initializer, so a new node reports an OutputChannelCount of 0 until one is set;
        /// being declared here, apart from the other fields, changes nothing at runtime.
        /// </summary>
        private uint _OutputChannelCount;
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
        public FoldUpDownNodeData()
        {
        }
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 32), NameHash(819489031u)]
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
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 40), NameHash(1693704427u)]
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
        /// FieldIndex 4 although it is declared before Plugin, which has index 3; the attribute,
        /// not the source order, holds the index.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)33287, 48), NameHash(3362130574u)]
        public uint OutputChannelCount
        {
            get
            {
                return _OutputChannelCount;
            }
            set
            {
                _OutputChannelCount = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo((ushort)32837, 52), NameHash(1504452611u)]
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
        /// Only Amplitude gets a starting UnconnectedValue, 1; In and Out are fresh ports with
        /// nothing set, and every node instance builds its own.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
