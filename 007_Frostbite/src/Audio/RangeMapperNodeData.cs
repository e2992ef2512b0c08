/*
 * Node data for a range mapper. It holds a list of PointerRef whose attribute names
 * RangeMapperEntry as the element type, In and Out ports, a DefaultOutputValue port and a
 * DefaultOutputValueEnabled flag that starts true. All ports are default-constructed with no
 * UnconnectedValue set, and each instance's ranges list starts empty.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1364224590u)]
    [TypeGuid("094c053e-46df-0728-db35-b935d355b486")]
    [TypeSignature(4021304190u)]
    [ArrayGuid("094c053e-46df-0728-db35-b935d355b487")]
    [ArraySignature(4021304190u)]
    [ArrayName("RangeMapperNodeData[]")]
    public class RangeMapperNodeData : AudioGraphNodeData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, typeof(RangeMapperEntry))]
        [NameHash(2473489527u)]
        public List<PointerRef> Ranges
        {
            get => _Ranges;
            set => _Ranges = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(819489031u)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 40u, (System.Type)null)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        /// <summary>
        /// Unlike ParameterFilterLinearNodeData, whose field under the same NameHash is a float,
        /// this default output is a port.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48u, (System.Type)null)]
        [NameHash(30010453u)]
        public AudioGraphNodePort DefaultOutputValue
        {
            get => _DefaultOutputValue;
            set => _DefaultOutputValue = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49479, 56u, (System.Type)null)]
        [NameHash(4277137166u)]
        public bool DefaultOutputValueEnabled
        {
            get => _DefaultOutputValueEnabled;
            set => _DefaultOutputValueEnabled = value;
        }

        private List<PointerRef> _Ranges = new List<PointerRef>();

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        private AudioGraphNodePort _In = new AudioGraphNodePort();

        private AudioGraphNodePort _DefaultOutputValue = new AudioGraphNodePort();

        /// <summary>
        /// Starts true, so a new node has the default output enabled; the flag and the port are set
        /// independently, and nothing ties one to the other.
        /// </summary>
        private bool _DefaultOutputValueEnabled = true;
    }
}
