/*
 * Holds the data for an audio-graph node that has a single In port, exposed through a get/set
 * property. It mirrors SoundSubGraphSignalReceiveNodeData, which has only an Out port.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(950651516u)]
    [TypeGuid("9cd90c53-ccde-4e57-8676-102e8f0d12e7")]
    [TypeSignature(156347156u)]
    [ArrayGuid("9cd90c53-ccde-4e57-8676-102e8f0d12e8")]
    [ArrayName("SoundSubGraphSignalSendNodeData[]")]
    [ArraySignature(156347156u)]
    public class SoundSubGraphSignalSendNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, (uint)24)]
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

        /// <summary>
        /// Created per instance so In is never shared by default. The setter accepts null without a
        /// check.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
    }
}
