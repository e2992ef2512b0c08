/*
 * One entry of a parameter delay node: an In and Out port pair, each created fresh per entry, plus
 * a DefaultValue float that starts at 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(960376462u)]
    [TypeGuid("8a79221a-5788-0ce4-be73-1b419fc13fa3")]
    [TypeSignature(2695439198u)]
    [ArrayGuid("8a79221a-5788-0ce4-be73-1b419fc13fa4")]
    [ArraySignature(2695439198u)]
    [ArrayName("ParameterDelayNodeEntry[]")]
    public class ParameterDelayNodeEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// In and Out here share NameHash values with the In and Out ports of the filter and range
        /// mapper node classes.
        /// </summary>
        private float _DefaultValue;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, (System.Type)null)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(819489031u)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 40u, (System.Type)null)]
        [NameHash(3103933123u)]
        public float DefaultValue
        {
            get => _DefaultValue;
            set => _DefaultValue = value;
        }

        /// <summary>
        /// Neither port sets UnconnectedValue, unlike the In ports of the filter node classes,
        /// which start at 1.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();

        private AudioGraphNodePort _Out = new AudioGraphNodePort();
    }
}
