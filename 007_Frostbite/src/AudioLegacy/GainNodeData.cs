/*
 * Holds the settings of a gain node: In, Amplitude and Out ports plus a plugin reference. Each is
 * exposed by a bare get/set property, with field indexes 0 to 3 following source order.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)224), NameHash(1688608935u), TypeGuid("f24fb6a7-b56f-4bc6-9abc-3ca35f971b37"), TypeSignature(2442052022u), ArrayNameAttribute("GainNodeData[]"), ArrayGuid("f24fb6a7-b56f-4bc6-9abc-3ca35f971b38"), ArraySignature(2442052022u)]
    public class GainNodeData : AudioGraphNodeData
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
        public GainNodeData()
        {
        }
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 32), NameHash(1693704427u)]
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
        /// Like the port properties, this setter accepts any reference, null included, in place of
        /// the default instance.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)32837, 48), NameHash(1504452611u)]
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
        /// <summary>
        /// Each node instance creates its own ports, so changing one node's port values does not
        /// touch another node.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// Amplitude starts with an UnconnectedValue of 1, while In and Out get no value set.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f };
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
