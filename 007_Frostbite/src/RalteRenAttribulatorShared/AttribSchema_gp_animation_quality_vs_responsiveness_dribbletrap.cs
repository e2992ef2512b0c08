/*
 * Stores settings for dribble and trap branching and relaxed pose matching: three floats and five
 * booleans, each behind a property that only reads or writes its backing field. Defaults come from
 * the field initializers, so a new instance starts with the floats at 6, 3 and 4, four flags true
 * and the last flag false. Reflection attributes describe the type and give each property its
 * index, name hash and offset.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using global::Frostbite.Core;
    using global::Sdk;
    using global::Sdk.Reflection;

    /// <summary>
    /// ArrayGuid matches TypeGuid except that its last digit is one higher, and ArraySignature
    /// repeats TypeSignature, tying the array form named by ArrayName to this class.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(2653633544), TypeGuid("dfcd1a31-e258-10e0-cc39-8607365fec24"), TypeSignature(3650109919),
     ArrayGuid("dfcd1a31-e258-10e0-cc39-8607365fec25"), ArraySignature(3650109919), ArrayName("AttribSchema_gp_animation_quality_vs_responsiveness_dribbletrap[]")]
    public class AttribSchema_gp_animation_quality_vs_responsiveness_dribbletrap : AttribulatorShared.AttribSchema
    {
        #region fields

        /// <summary>
        /// The three floats take 4 bytes each at 0x28, 0x2c and 0x30, and the booleans after them
        /// take one byte each starting at 0x34.
        /// </summary>
        private float _BranchBeforeTouchMinTicksFullTurn = 6; // 0x28
        private float _BranchBeforeTouchMinTicksNoTurn = 3; // 0x2c
        private float _CurrentAnimMatchAngle_TouchIsSoonToUseMax = 4; // 0x30
        private bool _EnableTrapBranchOnErrorCheck = true; // 0x34
        private bool _StumbleDribble_RelaxedPoseMatchingEnabled = true; // 0x35
        private bool _EnableDribblingBranchRightBeforeTouch = true; // 0x36
        private bool _RecentlyInterruptedKick_RelaxedPoseMatchingEnabled = true; // 0x37
        /// <summary>
        /// Without an initializer this flag starts false; its property reports offset 56, the byte
        /// right after 0x37.
        /// </summary>
        private bool _DribblingDisableDribbleToDribbleBranch;

        #endregion
        #region properties

        [FieldIndex(2), NameHash(777787507), FieldTypeInfo(33383, 40)]
        public float BranchBeforeTouchMinTicksFullTurn
        {
            get
            {
                return _BranchBeforeTouchMinTicksFullTurn;
            }
            // The setter stores the value as given, so nothing limits the tick counts to whole or
            // positive numbers; 6.5 or -1 would be kept.
            set
            {
                _BranchBeforeTouchMinTicksFullTurn = value;
            }
        }
        
        [FieldIndex(3), NameHash(2013021054), FieldTypeInfo(33383, 44)]
        public float BranchBeforeTouchMinTicksNoTurn
        {
            get
            {
                return _BranchBeforeTouchMinTicksNoTurn;
            }
            set
            {
                _BranchBeforeTouchMinTicksNoTurn = value;
            }
        }
        
        [FieldIndex(4), NameHash(3044617288), FieldTypeInfo(33383, 48)]
        public float CurrentAnimMatchAngle_TouchIsSoonToUseMax
        {
            get
            {
                return _CurrentAnimMatchAngle_TouchIsSoonToUseMax;
            }
            set
            {
                _CurrentAnimMatchAngle_TouchIsSoonToUseMax = value;
            }
        }
        
        /// <summary>
        /// The boolean properties share the first FieldTypeInfo argument 33095, as the floats share
        /// 33383, and their offsets step by one byte from 52 to 56.
        /// </summary>
        [FieldIndex(8), NameHash(2378446046), FieldTypeInfo(33095, 52)]
        public bool EnableTrapBranchOnErrorCheck
        {
            get
            {
                return _EnableTrapBranchOnErrorCheck;
            }
            set
            {
                _EnableTrapBranchOnErrorCheck = value;
            }
        }
        
        [FieldIndex(7), NameHash(3109704660), FieldTypeInfo(33095, 53)]
        public bool StumbleDribble_RelaxedPoseMatchingEnabled
        {
            get
            {
                return _StumbleDribble_RelaxedPoseMatchingEnabled;
            }
            set
            {
                _StumbleDribble_RelaxedPoseMatchingEnabled = value;
            }
        }
        
        [FieldIndex(5), NameHash(2519492906), FieldTypeInfo(33095, 54)]
        public bool EnableDribblingBranchRightBeforeTouch
        {
            get
            {
                return _EnableDribblingBranchRightBeforeTouch;
            }
            set
            {
                _EnableDribblingBranchRightBeforeTouch = value;
            }
        }
        
        [FieldIndex(9), NameHash(2467342419), FieldTypeInfo(33095, 55)]
        public bool RecentlyInterruptedKick_RelaxedPoseMatchingEnabled
        {
            get
            {
                return _RecentlyInterruptedKick_RelaxedPoseMatchingEnabled;
            }
            set
            {
                _RecentlyInterruptedKick_RelaxedPoseMatchingEnabled = value;
            }
        }

        /// <summary>
        /// Across the class, FieldIndex covers 2 through 9 with each value used once, in an order
        /// that differs from both declaration order and offset order.
        /// </summary>
        [FieldIndex(6), NameHash(1185006845), FieldTypeInfo(33095, 56)]
        public bool DribblingDisableDribbleToDribbleBranch
        {
            get
            {
                return _DribblingDisableDribbleToDribbleBranch;
            }
            set
            {
                _DribblingDisableDribbleToDribbleBranch = value;
            }
        }

        #endregion
    }
}
