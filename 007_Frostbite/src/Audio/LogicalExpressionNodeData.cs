/*
 * Describes a logical-expression node: a list of LogicalExpressionEntry references in Inputs, a
 * Reset and a Trigger port, and an Operator value. Each setter writes only when the new value
 * differs, using reference identity for the list, Equals for the ports and enum comparison for
 * Operator.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(0x240)]
    [NameHash(1266991346)]
    [TypeGuid("d9f547ae-6f36-1afd-e3f0-8c0f8bd451bc")]
    [TypeSignature(2354639173)]
    [ArrayGuid("d9f547ae-6f36-1afd-e3f0-8c0f8bd451bd")]
    [ArraySignature(2354639173)]
    [ArrayName("LogicalExpressionNodeData[]")]
    public class LogicalExpressionNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex on the properties orders Reset 0, Inputs 1, Trigger 2, Operator 3, which
        /// differs from the declaration order here, so moving declarations does not change those
        /// indices.
        /// </summary>
        private List<PointerRef> _Inputs = new List<PointerRef>();

        private AudioGraphNodePort _Reset = new AudioGraphNodePort();

        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();

        /// <summary>
        /// With no initializer, Operator starts at the enum's zero value; enum != compares
        /// underlying numbers, so any cast value, named or not, is stored.
        /// </summary>
        private LogicalExpressionOperator _Operator;

        [FieldIndex(1), FieldTypeInfo(137, 24, typeof(LogicalExpressionEntry)), NameHash(916924876)]
        public List<PointerRef> Inputs
        {
            get => _Inputs;
            set
            {
                // List != is a reference test: editing the list in place and assigning it back
                // changes nothing, because the edits already live in that instance.
                if (_Inputs != value)
                {
                    _Inputs = value;
                }
            }
        }

        /// <summary>
        /// Same Equals test as the other ports: an equal port leaves the stored instance in place.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(506873476)]
        public AudioGraphNodePort Reset
        {
            get => _Reset;
            set
            {
                if (!_Reset.Equals(value))
                {
                    _Reset = value;
                }
            }
        }

        [FieldIndex(2), FieldTypeInfo(32837, 40, null), NameHash(1056055796)]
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

        [FieldIndex(3), FieldTypeInfo(49419, 48, null), NameHash(1618434558)]
        public LogicalExpressionOperator Operator
        {
            get => _Operator;
            set
            {
                if (_Operator != value)
                {
                    _Operator = value;
                }
            }
        }
    }
}
