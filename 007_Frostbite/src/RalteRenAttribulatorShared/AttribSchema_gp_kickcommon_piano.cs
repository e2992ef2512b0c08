/*
 * Holds four integer lists as a plain AttribSchema data object, with no other members. Each list
 * starts empty, and each property passes its backing list straight through. A caller that edits a
 * returned list therefore changes this object directly.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// This follows the same attribute pattern as the other schema types: ArrayGuid ends one hex
    /// digit above TypeGuid, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3040649231u)]
    [TypeGuid("365ef20a-e4cc-5a8e-5bb7-5db30eee221c")]
    [TypeSignature(3570572338u)]
    [ArrayGuid("365ef20a-e4cc-5a8e-5bb7-5db30eee221d")]
    [ArraySignature(3570572338u)]
    [ArrayName("AttribSchema_gp_kickcommon_piano[]")]
    public class AttribSchema_gp_kickcommon_piano : AttribSchema
    {
        /// <summary>
        /// All four lists are allocated at construction, so the getters return an empty list rather
        /// than null until a setter replaces them. Nothing here keeps the four lists the same
        /// length.
        /// </summary>
        private List<int> _AccessibleKickHoldDelayReduceTimes = new List<int>();
        private List<int> _KickHoldDelayBaseTimes = new List<int>();
        private List<int> _KickHoldDelayReduceTimes = new List<int>();
        private List<int> _AccessibleKickHoldDelayBaseTimes = new List<int>();

        /// <summary>
        /// In declaration order, FieldIndex runs 5, 2, 3, 4, while the second FieldTypeInfo
        /// argument rises by 8 from 40 to 64.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 40u, null), NameHash(308616354u)]
        public List<int> AccessibleKickHoldDelayReduceTimes
        {
            get => _AccessibleKickHoldDelayReduceTimes;
            set => _AccessibleKickHoldDelayReduceTimes = value;
        }

        [FieldIndex(2), FieldTypeInfo(137, 48u, null), NameHash(2713284555u)]
        public List<int> KickHoldDelayBaseTimes
        {
            get => _KickHoldDelayBaseTimes;
            set => _KickHoldDelayBaseTimes = value;
        }

        [FieldIndex(3), FieldTypeInfo(137, 56u, null), NameHash(1862098343u)]
        public List<int> KickHoldDelayReduceTimes
        {
            get => _KickHoldDelayReduceTimes;
            set => _KickHoldDelayReduceTimes = value;
        }

        /// <summary>
        /// This setter stores the given reference as is. Passing null or a list shared with another
        /// object is neither copied nor rejected.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 64u, null), NameHash(232852597u)]
        public List<int> AccessibleKickHoldDelayBaseTimes
        {
            get => _AccessibleKickHoldDelayBaseTimes;
            set => _AccessibleKickHoldDelayBaseTimes = value;
        }
    }
}
