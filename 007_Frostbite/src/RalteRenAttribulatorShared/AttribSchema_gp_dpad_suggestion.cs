/*
 * Holds four lists of integers for an AttribSchema subclass, and each property gets or sets its
 * private list directly. Nothing here requires the lists to have equal length, keeps minTimeRange
 * entries below the matching maxTimeRange ones, or sorts the threshold values.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo argument, 72, is the next multiple of 8 above maxTimeRange's 64. These
    /// int lists share the FieldTypeInfo first argument 137U with the float lists of the modifier
    /// schemas.
    /// </summary>
    [TypeInfo(99U, 8, 72), TypeInternalFlags(96), NameHash(1211859473U), TypeGuid("30d979b2-fc3e-73d1-b56e-46cdc7973e4d"), TypeSignature(1150269715U), ArrayGuid("30d979b2-fc3e-73d1-b56e-46cdc7973e4e"), ArraySignature(1150269715U), ArrayName("AttribSchema_gp_dpad_suggestion[]")]
    public class AttribSchema_gp_dpad_suggestion : AttribSchema {
        [FieldIndex(5), FieldTypeInfo(137U, 40U, null), NameHash(888675828U)]
        public List<int> winProbBracketThreshold {
            get {
                return this._winProbBracketThreshold;
            }
            set {
                this._winProbBracketThreshold = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137U, 48U, null), NameHash(564411372U)]
        public List<int> expectedResultThreshold {
            get {
                return this._expectedResultThreshold;
            }
            set {
                this._expectedResultThreshold = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137U, 56U, null), NameHash(584084128U)]
        public List<int> minTimeRange {
            get {
                return this._minTimeRange;
            }
            set {
                this._minTimeRange = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(137U, 64U, null), NameHash(1407060578U)]
        public List<int> maxTimeRange {
            get {
                return this._maxTimeRange;
            }
            set {
                this._maxTimeRange = value;
            }
        }

        /// <summary>
        /// All four lists start empty, so reading any of them on a new instance yields zero entries
        /// rather than null. A setter replaces the stored reference outright.
        /// </summary>
        private List<int> _winProbBracketThreshold = new List<int>();

        private List<int> _expectedResultThreshold = new List<int>();

        private List<int> _minTimeRange = new List<int>();

        private List<int> _maxTimeRange = new List<int>();
    }
}
