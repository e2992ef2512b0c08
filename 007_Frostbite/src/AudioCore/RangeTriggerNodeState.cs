/*
 * Stores six boolean flags for a range trigger node, one byte each at offsets 0x0 through 0x5,
 * matching the noted size of 6. The properties only get and set their backing fields, so nothing
 * here ties the flags to each other. For example, PrevAbove and PrevBelow can both be true unless
 * the code that writes them prevents it.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 1, 0x0006)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1121792037u)]
    [TypeGuid("f2929494-4f90-d321-fffc-6e134a670aaf")]
    [TypeSignature(595638995u)]
    [ArrayGuid("f2929494-4f90-d321-fffc-6e134a670ab0")]
    [ArraySignature(595638995u)]
    [ArrayName("RangeTriggerNodeState[]")]
    public struct RangeTriggerNodeState // size: 6
    {
        private bool _HasUpdated;
        private bool _PrevRangeIsValid;
        private bool _PrevAbove;
        private bool _InclusiveMin;
        private bool _InclusiveMax;
        private bool _PrevBelow;

        /// <summary>
        /// Field indices do not follow offsets. HasUpdated is index 5 at 0x0 and PrevRangeIsValid
        /// is index 4 at 0x1, while InclusiveMin is index 0 at 0x3 and PrevBelow is index 3 at 0x5.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 0x0, null)]
        [NameHash(169894869u)]
        public bool HasUpdated // 0x0
        {
            get { return _HasUpdated; }
            set { _HasUpdated = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 0x1, null)]
        [NameHash(3200943857u)]
        public bool PrevRangeIsValid // 0x1
        {
            get { return _PrevRangeIsValid; }
            set { _PrevRangeIsValid = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x2, null)]
        [NameHash(2660590481u)]
        public bool PrevAbove // 0x2
        {
            get { return _PrevAbove; }
            set { _PrevAbove = value; }
        }

        /// <summary>
        /// InclusiveMin and InclusiveMax sit between PrevAbove and PrevBelow in the layout, so the
        /// layout does not group the Prev flags together.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0x3, null)]
        [NameHash(1121999651u)]
        public bool InclusiveMin // 0x3
        {
            get { return _InclusiveMin; }
            set { _InclusiveMin = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 0x4, null)]
        [NameHash(684082139u)]
        public bool InclusiveMax // 0x4
        {
            get { return _InclusiveMax; }
            set { _InclusiveMax = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 0x5, null)]
        [NameHash(4144356224u)]
        public bool PrevBelow // 0x5
        {
            get { return _PrevBelow; }
            set { _PrevBelow = value; }
        }

        /// <summary>
        /// Every flag starts false, the same result that default(RangeTriggerNodeState) gives, so
        /// this constructor and zero-initialised arrays agree.
        /// </summary>
        public RangeTriggerNodeState()
        {
            _HasUpdated = false;
            _PrevRangeIsValid = false;
            _PrevAbove = false;
            _InclusiveMin = false;
            _InclusiveMax = false;
            _PrevBelow = false;
        }
    }
}
