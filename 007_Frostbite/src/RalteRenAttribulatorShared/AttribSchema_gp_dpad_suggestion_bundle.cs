/*
 * Holds four integer settings for an AttribSchema subclass, each a plain get/set over its private
 * field and each starting at 0.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo argument, 56, is the next multiple of 8 after presetType2's 52, and
    /// ArrayGuid adds one to the TypeGuid's last byte.
    /// </summary>
    [TypeInfo(99U, 8, 56), TypeInternalFlags(96), NameHash(4224451569U), TypeGuid("277c3a67-3417-5410-e7da-7d9c9ef721d2"), TypeSignature(3545565702U), ArrayGuid("277c3a67-3417-5410-e7da-7d9c9ef721d3"), ArraySignature(3545565702U), ArrayName("AttribSchema_gp_dpad_suggestion_bundle[]")]
    public class AttribSchema_gp_dpad_suggestion_bundle : AttribSchema {
        /// <summary>
        /// mentality is declared first but has FieldIndex 5, the highest. presetType0 to
        /// presetType2 hold indices 2 to 4 in their declared order.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255U, 40U, null), NameHash(2476787138U)]
        public int mentality {
            get {
                return this._mentality;
            }
            set {
                this._mentality = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255U, 44U, null), NameHash(345284881U)]
        public int presetType0 {
            get {
                return this._presetType0;
            }
            set {
                this._presetType0 = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255U, 48U, null), NameHash(320478655U)]
        public int presetType1 {
            get {
                return this._presetType1;
            }
            set {
                this._presetType1 = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255U, 52U, null), NameHash(2538357227U)]
        public int presetType2 {
            get {
                return this._presetType2;
            }
            set {
                this._presetType2 = value;
            }
        }

        /// <summary>
        /// No field here has an initializer, so an unset mentality or presetType reads as 0.
        /// </summary>
        private int _mentality;

        private int _presetType0;

        private int _presetType1;

        private int _presetType2;
    }
}
