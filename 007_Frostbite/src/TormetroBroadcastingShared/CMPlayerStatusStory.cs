/*
 * Holds one record of seven Int32 values: a player, an additional player, an additional team, a
 * team side, a status, an injury duration and an emotional reaction. Each value sits behind a
 * property whose getter returns, and whose setter overwrites, a private backing field. Nothing
 * here checks range, sign or how the values relate to each other. The Sdk.Reflection attributes on
 * the class and on every property supply the type's metadata. Each property's FieldIndex, not its
 * position in the file, sets its index.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit (e8 against e9), and
    /// TypeSignature equals ArraySignature; every class in this document keeps the same pairing, so
    /// editing one value without the other breaks the pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 56)]
    [Sdk.Reflection.NameHashAttribute(1685314468)]
    [Sdk.Reflection.TypeGuidAttribute("4ddd688a-2d2a-16c8-2dcd-3627235246e8")]
    [Sdk.Reflection.TypeSignatureAttribute(2374203107)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 224)]
    [Sdk.Reflection.ArrayGuidAttribute("4ddd688a-2d2a-16c8-2dcd-3627235246e9")]
    [Sdk.Reflection.ArraySignatureAttribute(2374203107)]
    [Sdk.Reflection.ArrayNameAttribute("CMPlayerStatusStory[]")]
    public class CMPlayerStatusStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Declared first but tagged FieldIndex 6, the highest here; the seven properties use
        /// indices 0 to 6 once each, so the index, not the order of declaration, tells them apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 24)]
        [Sdk.Reflection.NameHashAttribute(128354726)]
        public System.Int32 AdditionalPlayerDBID
        {
            get
            {
                return _AdditionalPlayerDBID;
            }
            set
            {
                _AdditionalPlayerDBID = value;
            }
        }
        
        /// <summary>
        /// Holds 0 until something assigns it, and the setter takes any Int32, negatives included,
        /// without checking it.
        /// </summary>
        private System.Int32 _AdditionalPlayerDBID;
        
        /// <summary>
        /// FieldIndex 0 and NameHash 701776748 recur on PlayerDBID in the three milestone and focus
        /// classes below, so the hash follows the property name rather than the class that declares
        /// it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 28)]
        [Sdk.Reflection.NameHashAttribute(701776748)]
        public System.Int32 PlayerDBID
        {
            get
            {
                return _PlayerDBID;
            }
            set
            {
                _PlayerDBID = value;
            }
        }
        
        private System.Int32 _PlayerDBID;
        
        /// <summary>
        /// InjuryDuration carries no unit or bound in this class; 0, a negative number and
        /// Int32.MaxValue are all stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 32)]
        [Sdk.Reflection.NameHashAttribute(1390608442)]
        public System.Int32 InjuryDuration
        {
            get
            {
                return _InjuryDuration;
            }
            set
            {
                _InjuryDuration = value;
            }
        }
        
        private System.Int32 _InjuryDuration;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 36)]
        [Sdk.Reflection.NameHashAttribute(1326007676)]
        public System.Int32 AdditionalTeamDBID
        {
            get
            {
                return _AdditionalTeamDBID;
            }
            set
            {
                _AdditionalTeamDBID = value;
            }
        }
        
        private System.Int32 _AdditionalTeamDBID;
        
        /// <summary>
        /// TeamSide's NameHash 892484179 is the same in PlayerFocusStory, another case of one name
        /// giving one hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 40)]
        [Sdk.Reflection.NameHashAttribute(892484179)]
        public System.Int32 TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }
        
        private System.Int32 _TeamSide;
        
        /// <summary>
        /// PlayerStatus is a plain Int32, so this class neither limits nor checks its set of
        /// values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 44)]
        [Sdk.Reflection.NameHashAttribute(2907778627)]
        public System.Int32 PlayerStatus
        {
            get
            {
                return _PlayerStatus;
            }
            set
            {
                _PlayerStatus = value;
            }
        }
        
        private System.Int32 _PlayerStatus;
        
        /// <summary>
        /// Last declared property, yet FieldIndex 4; its FieldTypeInfo value of 48 closes the
        /// 24-to-48 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 48)]
        [Sdk.Reflection.NameHashAttribute(564646824)]
        public System.Int32 EmotionalReaction
        {
            get
            {
                return _EmotionalReaction;
            }
            set
            {
                _EmotionalReaction = value;
            }
        }
        
        private System.Int32 _EmotionalReaction;
    }
}
