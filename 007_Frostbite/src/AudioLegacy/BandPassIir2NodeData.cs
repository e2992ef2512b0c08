/*
 * Holds the settings of one audio-graph node as five get/set properties: In, Out, Frequency,
 * Bandwidth and a plugin reference. Each property is backed by a field created per instance. Its
 * property names, FieldIndex values and Bandwidth default match those of BandPassFir64NodeData. It
 * is a separate type, though, so editing one class does not change the other. Metadata attributes
 * on the class and properties describe the type and each field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1388166636u)]
    [TypeGuid("705686b6-b3e6-faca-16ad-fb4866d636bc")]
    [TypeSignature(1016885200u)]
    [ArrayGuid("705686b6-b3e6-faca-16ad-fb4866d636bd")]
    [ArrayName("BandPassIir2NodeData[]")]
    [ArraySignature(1016885200u)]
    public class BandPassIir2NodeData : AudioGraphNodeData
    {
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        /// <summary>
        /// Bandwidth starts with an UnconnectedValue of 192000. The other ports start as plain new
        /// ports.
        /// </summary>
        private AudioGraphNodePort _Bandwidth = new AudioGraphNodePort()
        {
            UnconnectedValue = 192000f
        };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        /// <summary>
        /// Out has FieldIndex 3 even though it comes first. In, Frequency and Bandwidth are 0 to 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, (uint)24)]
        [NameHash(819489031u)]
        public AudioGraphNodePort Out
        {
            get
            {
                return this._Out;
            }
            set
            {
                this._Out = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, (uint)32)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }

        [FieldTypeInfo((ushort)32837, (uint)40)]
        [NameHash(289633748u)]
        [FieldIndex(1)]
        public AudioGraphNodePort Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, (uint)48)]
        [NameHash(1977756419u)]
        public AudioGraphNodePort Bandwidth
        {
            get
            {
                return this._Bandwidth;
            }
            set
            {
                this._Bandwidth = value;
            }
        }

        /// <summary>
        /// Plugin takes FieldIndex 4, the last one. Its setter accepts null with no check.
        /// </summary>
        [NameHash(1504452611u)]
        [FieldTypeInfo((ushort)32837, (uint)56)]
        [FieldIndex(4)]
        public SoundGraphPluginRef Plugin
        {
            get
            {
                return this._Plugin;
            }
            set
            {
                this._Plugin = value;
            }
        }
    }
}
