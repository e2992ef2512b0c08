/*
 * Holds the settings of a Butterworth high-pass node: In, Frequency, Order and Out ports plus a
 * plugin reference. Each sits behind a plain get/set property, and the FieldIndex attributes give
 * an order that differs from the source order.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)224), NameHash(2053362619u), TypeGuid("db551f30-4c55-4e4f-de5e-faed9adf10d5"), TypeSignature(3373534304u), ArrayNameAttribute("HighPassButterworthNodeData[]"), ArrayGuid("db551f30-4c55-4e4f-de5e-faed9adf10d6"), ArraySignature(3373534304u)]
    public class HighPassButterworthNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex 3 although it is declared first; by index the order is In, Frequency, Order,
        /// Out, Plugin.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)32837, 24), NameHash(819489031u)]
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
        public HighPassButterworthNodeData()
        {
        }
        [FieldIndex(0), FieldTypeInfo((ushort)32837, 32), NameHash(3357993347u)]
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
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 40), NameHash(289633748u)]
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
        /// Order is a port like the others, so its value type is the port's, not an integer field
        /// on this class.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 48), NameHash(3274764853u)]
        public AudioGraphNodePort Order
        {
            get
            {
                return _Order;
            }
            set
            {
                _Order = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo((ushort)32837, 56), NameHash(1504452611u)]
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
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// Frequency gets no starting UnconnectedValue, unlike Order below.
        /// </summary>
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        /// <summary>
        /// Order starts with an UnconnectedValue of 4, given as the float 4f.
        /// </summary>
        private AudioGraphNodePort _Order = new AudioGraphNodePort() { UnconnectedValue = 4f };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
