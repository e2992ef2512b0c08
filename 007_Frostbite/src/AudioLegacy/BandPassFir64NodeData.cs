/*
 * Holds the settings of one audio-graph node: In and Out ports, Frequency and Bandwidth ports, and
 * a plugin reference. Each is exposed through a get/set property with no other logic. The
 * properties come before their backing fields in the source. Field initialisers still run before
 * any constructor body, so all five are non-null on a new instance. Metadata attributes give each
 * property its FieldIndex, which differs from the source order.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags(224)]
    [NameHash(2503619327u)]
    [TypeGuid("7c8eb46d-1eeb-cfc5-a7b0-2feb53db26a2")]
    [TypeSignature(3679417850u)]
    [ArrayGuid("7c8eb46d-1eeb-cfc5-a7b0-2feb53db26a3")]
    [ArrayName("BandPassFir64NodeData[]")]
    [ArraySignature(3679417850u)]
    public class BandPassFir64NodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Out appears first in the source but has FieldIndex 3, after In, Frequency and Bandwidth.
        /// Plugin is 4.
        /// </summary>
        [NameHash(819489031u)]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, (uint)24)]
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

        [FieldTypeInfo((ushort)32837, (uint)32)]
        [FieldIndex(0)]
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

        [FieldIndex(1)]
        [NameHash(289633748u)]
        [FieldTypeInfo((ushort)32837, (uint)40)]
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

        [NameHash(1977756419u)]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, (uint)48)]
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

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, (uint)56)]
        [NameHash(1504452611u)]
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

        /// <summary>
        /// Each initialiser creates its own object per instance, so assigning through one node's
        /// setter never changes another node's port.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        /// <summary>
        /// Bandwidth is the only port here created with an UnconnectedValue (192000). Frequency
        /// keeps whatever a new AudioGraphNodePort holds by default.
        /// </summary>
        private AudioGraphNodePort _Bandwidth = new AudioGraphNodePort() { UnconnectedValue = 192000f };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
