/*
 * Holds tunable values, four float lists and two single floats, as a plain data type derived from
 * AttribSchema. The attributes on the class and on each property carry its type identity, name
 * hashes and field indices as metadata for the Sdk.Reflection attribute system. Each property
 * reads or writes its private backing field directly, with no checks. No value depends on another,
 * so the properties can be set in any order, and values come back exactly as they were stored.
 */
using System.Collections.Generic;

using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its final digit, and the array signature
    /// repeats the type signature value.
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0xA1D5E08A)]
    [TypeGuidAttribute("0c3912aa-9072-d7bb-f698-a57a72351525")]
    [TypeSignatureAttribute(0x69BB19EB)]
    [ArrayGuidAttribute("0c3912aa-9072-d7bb-f698-a57a72351526")]
    [ArraySignatureAttribute(0x69BB19EB)]
    [ArrayNameAttribute("AttribSchema_gp_rules_checker[]")]
    public class AttribSchema_gp_rules_checker : AttribSchema
    {
        /// <summary>
        /// Each list field starts as an empty list, so a new instance never returns null from these
        /// getters unless a setter has stored null.
        /// </summary>
        private List<float> _ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose = new List<float>();
        
        private List<float> _ImperceivableBallTouch_TrajectoryChangeAngleGapClose = new List<float>();
        
        private List<float> _ImperceivableBallTouch_TrajectoryChangeAngleGapFar = new List<float>();
        
        private List<float> _ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar = new List<float>();
        
        private float _ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold;
        
        private float _ImperceivableBallTouch_TrajectoryChangeMagnitudeGap;
        
        /// <summary>
        /// In declaration order the field indices run 4, 2, 3, 5, 7, 6, so declaration order is not
        /// index order. Each index from 2 to 7 is used once in this class.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 40, null)]
        [NameHashAttribute(0x50672E10)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose;
            }
            // Stores the caller's list reference itself rather than a copy, so later changes the
            // caller makes to that list show through this property; null is accepted as well.
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 48, null)]
        [NameHashAttribute(0x9E38493D)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeAngleGapClose
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeAngleGapClose;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeAngleGapClose = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 56, null)]
        [NameHashAttribute(0xD1EF9A28)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeAngleGapFar
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeAngleGapFar;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeAngleGapFar = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 64, null)]
        [NameHashAttribute(0x263B4223)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar = value;
            }
        }
        
        /// <summary>
        /// Both single float fields have no initializer and stay at 0 until a value is assigned.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 72, null)]
        [NameHashAttribute(0xC6B7E511)]
        public float ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold
        {
            get
            {
                return this._ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold;
            }
            set
            {
                this._ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 76, null)]
        [NameHashAttribute(0xD8B0AA25)]
        public float ImperceivableBallTouch_TrajectoryChangeMagnitudeGap
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeMagnitudeGap;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeMagnitudeGap = value;
            }
        }
    }
}
