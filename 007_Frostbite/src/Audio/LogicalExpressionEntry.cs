/*
 * Wraps a single Trigger port as a port group; LogicalExpressionNodeData's Inputs field names this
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
    [NameHash(1579172193)]
    [TypeGuid("92deb6d2-46cc-ed66-dca0-bc4a00f65e8c")]
    [TypeSignature(2580436969)]
    [ArrayGuid("92deb6d2-46cc-ed66-dca0-bc4a00f65e8d")]
    [ArraySignature(2580436969)]
    [ArrayName("LogicalExpressionEntry[]")]
    public class LogicalExpressionEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();

        [FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(1056055796)]
        public AudioGraphNodePort Trigger
        {
            get => _Trigger;
            set
            {
                if (!_Trigger.Equals(value))
                {
                    _Trigger = value;
                }
            }
        }
    }
}
