/*
 * Pairs an Input port with a SendEventName string; LinkSendEventNodeData lists entries of this
 * type, and each setter writes only when the incoming value differs from the stored one.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x240)]
    [NameHash(921767718)]
    [TypeGuid("a530e2bf-5648-2700-c4f7-c92ae37caa25")]
    [TypeSignature(2687722077)]
    [ArrayGuid("a530e2bf-5648-2700-c4f7-c92ae37caa26")]
    [ArraySignature(2687722077)]
    [ArrayName("LinkSendEventNodeEntry[]")]
    public class LinkSendEventNodeEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Input = new AudioGraphNodePort();

        private string _SendEventName;

        [FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(1990131731)]
        public AudioGraphNodePort Input
        {
            get => _Input;
            set
            {
                // Relies on AudioGraphNodePort.Equals, so an equal port keeps the current
                // instance.
                if (!_Input.Equals(value))
                {
                    _Input = value;
                }
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 24, null), NameHash(326937545)]
        public string SendEventName
        {
            get => _SendEventName;
            set
            {
                // string != compares characters ordinally, so assigning an equal string is a
                // no-op; the name starts null, and null may be stored.
                if (_SendEventName != value)
                {
                    _SendEventName = value;
                }
            }
        }
    }
}
