/*
 * A selection behavior of the kind listed in a behaviors asset. It adds a group reference, a
 * numeric name identifier and a flag that permits serializing its history, on top of the base
 * behavior type, scoring mode and history size.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(4035062709u)]
    [TypeGuid("339ddfa6-8ec3-c6a0-6ece-daed1dbb9974")]
    [TypeSignature(30757325u)]
    [ArrayGuid("339ddfa6-8ec3-c6a0-6ece-daed1dbb9975")]
    [ArraySignature(30757325u)]
    [ArrayName("NewWaveSharedSelectionBehaviorData[]")]
    public class NewWaveSharedSelectionBehaviorData : NewWaveSelectionBehaviorData
    {
        private PointerRef _Group;

        /// <summary>
        /// A plain uint set by the caller; nothing here derives it from a name or checks that it is
        /// unique across behaviors.
        /// </summary>
        private uint _NameHash;

        /// <summary>
        /// It is false until set, so history serialization is off by default.
        /// </summary>
        private bool _AllowHistorySerialization;

        /// <summary>
        /// FieldIndex is 5 although the field is declared first; indices 3 and 4 belong to NameHash
        /// and AllowHistorySerialization.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 40u, typeof(NewWaveSelectionBehaviorGroup))]
        [NameHash(596588447u)]
        public PointerRef Group
        {
            get
            {
                return _Group;
            }
            set
            {
                _Group = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 48u, null)]
        [NameHash(2129673415u)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(1176799450u)]
        public bool AllowHistorySerialization
        {
            get
            {
                return _AllowHistorySerialization;
            }
            set
            {
                _AllowHistorySerialization = value;
            }
        }
    }
}
