/*
 * Describes a selector node that takes a variable-length list of input entries and exposes four
 * result ports, for the smallest and largest value and for their positions. Inputs stores
 * references to MinMaxValueSelectorEntry objects rather than the objects themselves, so each entry
 * exists as its own object and is only linked from here. The list starts empty, and each node
 * creates its four result ports at construction.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 64)]
    [NameHash(0xA88185C2)]
    [TypeGuid("f4e69a9a-8e77-16b9-b581-cf34cfbeb836")]
    [TypeSignature(0x7104BBE7)]
    [ArrayGuid("f4e69a9a-8e77-16b9-b581-cf34cfbeb837")]
    [ArraySignature(0x7104BBE7)]
    [ArrayName("MinMaxValueSelectorNodeData[]")]
    [TypeInternalFlags(0x60)]
    public class MinMaxValueSelectorNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The typeof argument records which type these references should point to. The list itself
        /// is typed only as PointerRef, so nothing in C# stops a reference to some other type from
        /// being added.
        /// </summary>
        [NameHash(0x36A729CC)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 24, typeof(MinMaxValueSelectorEntry))]
        public List<PointerRef> Inputs { get { return _Inputs; } set { _Inputs = (List<PointerRef>)value; } }
        private List<PointerRef> _Inputs = new List<PointerRef>();

        /// <summary>
        /// FieldIndex values run from 0 to 4 but not in declaration order: MaxValue is 1, MaxIndex
        /// 2, MinValue 3 and MinIndex 4. Anything ordered by FieldIndex therefore differs from the
        /// order in this file.
        /// </summary>
        [NameHash(0xA721365C)]
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort MinIndex { get { return _MinIndex; } set { _MinIndex = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _MinIndex = new AudioGraphNodePort();

        [NameHash(0xDE35ACAC)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 40, null)]
        public AudioGraphNodePort MinValue { get { return _MinValue; } set { _MinValue = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _MinValue = new AudioGraphNodePort();

        [NameHash(0xEC7F396B)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 48, null)]
        public AudioGraphNodePort MaxValue { get { return _MaxValue; } set { _MaxValue = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _MaxValue = new AudioGraphNodePort();

        [NameHash(0x9D541DCB)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 56, null)]
        public AudioGraphNodePort MaxIndex { get { return _MaxIndex; } set { _MaxIndex = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _MaxIndex = new AudioGraphNodePort();

    }
}
