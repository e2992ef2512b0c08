/*
 * Node data for a parameter delay node. It holds a list of PointerRef whose attribute names
 * ParameterDelayNodeEntry as the element type, one DelayTime port, a MaxDelayTime float defaulting
 * to 0 and a MaxUpdatesPerSecond count defaulting to 30.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(365828081u)]
    [TypeGuid("31e7040a-db5a-ac4f-7b55-b450f04fb842")]
    [TypeSignature(1568600696u)]
    [ArrayGuid("31e7040a-db5a-ac4f-7b55-b450f04fb843")]
    [ArraySignature(1568600696u)]
    [ArrayName("ParameterDelayNodeData[]")]
    public class ParameterDelayNodeData : AudioGraphNodeData
    {
        private float _MaxDelayTime;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(ParameterDelayNodeEntry))]
        [NameHash(471115663u)]
        public List<PointerRef> Parameters
        {
            get => _Parameters;
            set => _Parameters = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(1103172410u)]
        public AudioGraphNodePort DelayTime
        {
            get => _DelayTime;
            set => _DelayTime = value;
        }

        /// <summary>
        /// Being uint, this cannot hold a negative count, but 0 and values far above the default 30
        /// are stored without any check.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49671, 40u, (System.Type)null)]
        [NameHash(2218842241u)]
        public uint MaxUpdatesPerSecond
        {
            get => _MaxUpdatesPerSecond;
            set => _MaxUpdatesPerSecond = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 44u, (System.Type)null)]
        [NameHash(2479313745u)]
        public float MaxDelayTime
        {
            get => _MaxDelayTime;
            set => _MaxDelayTime = value;
        }

        /// <summary>
        /// Each node gets its own empty list; callers add the entries, and the setter stores the
        /// caller's list object itself.
        /// </summary>
        private List<PointerRef> _Parameters = new List<PointerRef>();

        private AudioGraphNodePort _DelayTime = new AudioGraphNodePort();

        private uint _MaxUpdatesPerSecond = 30u;
    }
}
