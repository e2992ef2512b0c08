/*
 * Holds the settings of one audio-graph node as get/set properties over private fields, with no
 * logic beyond storing values. It has four ports (Amplitude, In, DelayTime, Out), a plain float
 * MaxDelayTime and a plugin reference. Two of the ports are created with an UnconnectedValue
 * already set. Metadata attributes on the class and properties describe each field. Those
 * attributes, not the declaration order, carry the FieldIndex numbering.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2800488659u)]
    [TypeGuid("2b2e48bc-55c5-f3b1-0105-faf7c808dd02")]
    [TypeSignature(2336782874u)]
    [ArrayGuid("2b2e48bc-55c5-f3b1-0105-faf7c808dd03")]
    [ArrayName("AllPassNodeData[]")]
    [ArraySignature(2336782874u)]
    public class AllPassNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Amplitude gets an UnconnectedValue of 0.7 through an object initializer on a fresh port.
        /// Because of this, changing it on one instance does not touch any other node.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 0.7f };
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// DelayTime's UnconnectedValue of 0.1 equals the MaxDelayTime default below. Nothing in
        /// this class links the two, so changing only the delay default can leave it above
        /// MaxDelayTime.
        /// </summary>
        private AudioGraphNodePort _DelayTime = new AudioGraphNodePort() { UnconnectedValue = 0.1f };
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// This is a plain float, not a port. Its setter stores zero, negative or very large values
        /// as given.
        /// </summary>
        private float _MaxDelayTime = 0.1f;
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        /// <summary>
        /// Amplitude is declared first but carries FieldIndex 2. In and DelayTime take 0 and 1, and
        /// Out takes 3.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, (uint)24)]
        [NameHash(1693704427u)]
        public AudioGraphNodePort Amplitude
        {
            get
            {
                return this._Amplitude;
            }
            set
            {
                this._Amplitude = value;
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

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, (uint)40)]
        [NameHash(1103172410u)]
        public AudioGraphNodePort DelayTime
        {
            get
            {
                return this._DelayTime;
            }
            set
            {
                this._DelayTime = value;
            }
        }

        [NameHash(819489031u)]
        [FieldTypeInfo((ushort)32837, (uint)48)]
        [FieldIndex(3)]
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

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, (uint)56)]
        [NameHash(2479313745u)]
        public float MaxDelayTime
        {
            get
            {
                return this._MaxDelayTime;
            }
            set
            {
                this._MaxDelayTime = value;
            }
        }

        [NameHash(1504452611u)]
        [FieldTypeInfo((ushort)32837, (uint)60)]
        [FieldIndex(5)]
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
