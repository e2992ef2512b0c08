/*
 * Wraps a single Input port as a port group; MinMaxValueSelectorNodeData's Inputs field names this
 * type as its element type, and the setter keeps the stored port whenever Equals reports the new
 * one equal.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(2371617183)]
    [TypeGuid("5d7b8d13-5926-664b-1c23-ff2b2ea33f05")]
    [TypeSignature(4257541267)]
    [ArrayGuid("5d7b8d13-5926-664b-1c23-ff2b2ea33f06")]
    [ArraySignature(4257541267)]
    [ArrayName("MinMaxValueSelectorEntry[]")]
    public class MinMaxValueSelectorEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Input = new AudioGraphNodePort();

        [FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(1990131731)]
        public AudioGraphNodePort Input
        {
            get => _Input;
            set
            {
                if (!_Input.Equals(value))
                {
                    _Input = value;
                }
            }
        }
    }
}
