/*
 * Holds the settings of a second-order IIR high-pass node: In, Frequency and Out ports plus a
 * plugin reference. Each field sits behind a plain get/set property, with field indexes 0 to 3 in
 * source order, the same shape as HighPassFir64NodeData.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)224), NameHash(1383237712u), TypeGuid("a90d599e-5566-8e88-1b9a-3c6256407569"), TypeSignature(4078692419u), ArrayNameAttribute("HighPassIir2NodeData[]"), ArrayGuid("a90d599e-5566-8e88-1b9a-3c625640756a"), ArraySignature(4078692419u)]
    public class HighPassIir2NodeData : AudioGraphNodeData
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
        public HighPassIir2NodeData()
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
        /// Accepts any reference, null included, in place of the default instance; no property here
        /// validates what it stores.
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
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// Frequency starts as a fresh port with no UnconnectedValue set, like In and Out.
        /// </summary>
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
