/*
 * Holds timing settings as plain floats plus a flag: interval, interval variation, repeat, repeat
 * variation and whether to ignore the first interval. These mirror the same-named ports on
 * EventSequencerNodeData, whose properties carry the same NameHash values. Every accessor stores
 * or returns its field directly, with no range check.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort) 99, (byte) 8, (ushort) 64), ArrayName("EventSequencerConfigData[]"), NameHash((uint) 1629087531), ArraySignature((uint) 2804595652), TypeGuid("cdad28d4-04ca-d1a7-a181-6d58b13329c2"), TypeInternalFlags((ushort) 96), ArrayGuid("cdad28d4-04ca-d1a7-a181-6d58b13329c3"), TypeSignature((uint) 2804595652)]
    public class EventSequencerConfigData : AudioGraphNodeConfigData
    {
        private float _RepeatVariation;
        private float _Interval;
        private float _IntervalVariation;
        /// <summary>
        /// Defaults to 1, the same value EventSequencerNodeData gives its Repeat port as
        /// UnconnectedValue, so a fresh config and an unconnected port agree. The other floats
        /// start at 0 and the flag at false.
        /// </summary>
        private float _Repeat = 1f;
        private bool _IgnoreFirstInterval;

        /// <summary>
        /// FieldIndex values here run from 2 to 6, skipping 0 and 1, and do not follow declaration
        /// order. The attributes, not the source order, record each field's position.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort) 33383, (uint) 40, (Type) null), NameHash((uint) 891508167)]
        public float RepeatVariation
        {
            get
            {
                return this._RepeatVariation;
            }
            set
            {
                this._RepeatVariation = value;
            }
        }

        [FieldTypeInfo((ushort) 33383, (uint) 44, (Type) null), NameHash((uint) 2590490014), FieldIndex(2)]
        public float Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort) 33383, (uint) 48, (Type) null), NameHash((uint) 680756528)]
        public float IntervalVariation
        {
            get
            {
                return this._IntervalVariation;
            }
            set
            {
                this._IntervalVariation = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort) 33383, (uint) 52, (Type) null), NameHash((uint) 2841245995)]
        public float Repeat
        {
            get
            {
                return this._Repeat;
            }
            set
            {
                this._Repeat = value;
            }
        }

        [FieldTypeInfo((ushort) 33095, (uint) 56, (Type) null), NameHash((uint) 709600243), FieldIndex(6)]
        public bool IgnoreFirstInterval
        {
            get
            {
                return this._IgnoreFirstInterval;
            }
            set
            {
                this._IgnoreFirstInterval = value;
            }
        }
    
        public EventSequencerConfigData()
        {
        }

    }
}
