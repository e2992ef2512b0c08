/*
 * Gives a node a single KeepAlive port whose unconnected value is 1. There are no other fields and
 * no logic.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [ArrayName("KeepAliveNodeData[]"), TypeInfo((ushort) 99, (byte) 8, (ushort) 32), ArrayGuid("b8403fb2-6d29-02de-0d23-5a05429fe2c6"), TypeSignature((uint) 2139469051), NameHash((uint) 4183575386), TypeInternalFlags((ushort) 224), ArraySignature((uint) 2139469051), TypeGuid("b8403fb2-6d29-02de-0d23-5a05429fe2c5")]
    public class KeepAliveNodeData : AudioGraphNodeData
    {
        [NameHash((uint) 3843561268), FieldIndex(0), FieldTypeInfo((ushort) 32837, (uint) 24, (Type) null)]
        public AudioGraphNodePort KeepAlive
        {
            get
            {
                return this._KeepAlive;
            }
            set
            {
                this._KeepAlive = value;
            }
        }
        /// <summary>
        /// UnconnectedValue is set to 1 rather than left at the port's default, the same choice
        /// made for the Repeat port of EventSequencerNodeData. A new port object per node keeps
        /// instances independent.
        /// </summary>
        private AudioGraphNodePort _KeepAlive = new AudioGraphNodePort() { UnconnectedValue = 1.0f };

        public KeepAliveNodeData()
        {

        }

    }
}
