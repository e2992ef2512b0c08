/*
 * Holds the settings of a 64-tap FIR high-pass node: In, Frequency and Out ports plus a plugin
 * reference. Each is exposed by a bare get/set property, with field indexes 0 to 3 in source
 * order, the same layout as HighPassIir2NodeData.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)224), NameHash(3828201703u), TypeGuid("76d0fb67-6b36-5a8e-6638-fe0a3cd3c2a3"), TypeSignature(1673544587u), ArrayNameAttribute("HighPassFir64NodeData[]"), ArrayGuid("76d0fb67-6b36-5a8e-6638-fe0a3cd3c2a4"), ArraySignature(1673544587u)]
    public class HighPassFir64NodeData : AudioGraphNodeData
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
        public HighPassFir64NodeData()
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
        /// The setter replaces the default reference with whatever is passed, null included,
        /// without any check.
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
        /// No starting UnconnectedValue is set for Frequency or the other ports; each node builds
        /// its own fresh instances.
        /// </summary>
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
