/*
 * Describes a selector node with a list of MinMaxValueSelectorEntry references in Inputs and four
 * ports: MinIndex, MinValue, MaxValue and MaxIndex. The list and every port are created at
 * construction, and setters write only when the new value differs, by reference for the list and
 * by Equals for the ports.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x240)]
    [NameHash(2827060674)]
    [TypeGuid("29d25ba6-516f-c5b9-acd0-b29f654111a6")]
    [TypeSignature(699563192)]
    [ArrayGuid("29d25ba6-516f-c5b9-acd0-b29f654111a7")]
    [ArraySignature(699563192)]
    [ArrayName("MinMaxValueSelectorNodeData[]")]
    public class MinMaxValueSelectorNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Inputs starts empty; List != is a reference test, so assigning the same list back after
        /// editing it in place changes nothing, because the edits already live in that instance.
        /// </summary>
        private List<PointerRef> _Inputs = new List<PointerRef>();

        /// <summary>
        /// FieldIndex runs Inputs 0, MaxValue 1, MaxIndex 2, MinValue 3, MinIndex 4, unlike the
        /// declaration order of Inputs, MinIndex, MinValue, MaxValue, MaxIndex.
        /// </summary>
        private AudioGraphNodePort _MinIndex = new AudioGraphNodePort();

        private AudioGraphNodePort _MinValue = new AudioGraphNodePort();

        private AudioGraphNodePort _MaxValue = new AudioGraphNodePort();

        private AudioGraphNodePort _MaxIndex = new AudioGraphNodePort();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(MinMaxValueSelectorEntry)), NameHash(916924876)]
        public List<PointerRef> Inputs
        {
            get => _Inputs;
            set
            {
                if (_Inputs != value)
                {
                    _Inputs = value;
                }
            }
        }

        [FieldIndex(4), FieldTypeInfo(32837, 32, null), NameHash(2803971676)]
        public AudioGraphNodePort MinIndex
        {
            get => _MinIndex;
            set
            {
                // Same Equals test as the other ports: an equal port keeps the stored instance.
                if (!_MinIndex.Equals(value))
                {
                    _MinIndex = value;
                }
            }
        }

        [FieldIndex(3), FieldTypeInfo(32837, 40, null), NameHash(3728059564)]
        public AudioGraphNodePort MinValue
        {
            get => _MinValue;
            set
            {
                if (!_MinValue.Equals(value))
                {
                    _MinValue = value;
                }
            }
        }

        [FieldIndex(1), FieldTypeInfo(32837, 48, null), NameHash(3967760747)]
        public AudioGraphNodePort MaxValue
        {
            get => _MaxValue;
            set
            {
                if (!_MaxValue.Equals(value))
                {
                    _MaxValue = value;
                }
            }
        }

        [FieldIndex(2), FieldTypeInfo(32837, 56, null), NameHash(2639535563)]
        public AudioGraphNodePort MaxIndex
        {
            get => _MaxIndex;
            set
            {
                if (!_MaxIndex.Equals(value))
                {
                    _MaxIndex = value;
                }
            }
        }
    }
}
