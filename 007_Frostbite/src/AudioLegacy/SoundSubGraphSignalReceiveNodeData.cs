/*
 * Holds the data for an audio-graph node that has a single Out port, exposed through a get/set
 * property. The port is created per instance, and the setter replaces it without any checks.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4119786236u)]
    [TypeGuid("d112c135-f7ef-8637-52f2-ee74be7b3ad1")]
    [TypeSignature(2137833911u)]
    [ArrayGuid("d112c135-f7ef-8637-52f2-ee74be7b3ad2")]
    [ArrayName("SoundSubGraphSignalReceiveNodeData[]")]
    [ArraySignature(2137833911u)]
    public class SoundSubGraphSignalReceiveNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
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

        /// <summary>
        /// Each node gets its own Out port, so connecting or changing one node's port leaves other
        /// nodes untouched.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
    }
}
