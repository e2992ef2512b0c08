/*
 * Stores the figures for one match between a home and an away side. Each side gets a gamertag
 * string, a team id, a crest id and win, tie and loss counts; the away side also has a goal count,
 * and a story type covers the whole record. Every property's getter and setter only read and write
 * a private backing field, so the data arrives here already decided and this class checks none of
 * it. The FieldIndex values group the data as story type at 0, the home side at 1 to 6 and the
 * away side at 7 to 13.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// TypeInternalFlags is 96 here and in KickOffStreakStory, against 224 in the other classes in
    /// this document.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 88)]
    [Sdk.Reflection.NameHashAttribute(3812819456)]
    [Sdk.Reflection.TypeGuidAttribute("6d6df0e6-a913-64ee-0a1c-0915553de5b8")]
    [Sdk.Reflection.TypeSignatureAttribute(3002507186)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 96)]
    [Sdk.Reflection.ArrayGuidAttribute("6d6df0e6-a913-64ee-0a1c-0915553de5b9")]
    [Sdk.Reflection.ArraySignatureAttribute(3002507186)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffRecordStory[]")]
    public class KickOffRecordStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// String properties carry 231 as the first FieldTypeInfo argument where Int32 ones carry
        /// 33255; the two strings take 24 and 32, and the Int32 run then starts at 40 and rises by
        /// 4 up to 84.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 231, (System.UInt32) 24)]
        [Sdk.Reflection.NameHashAttribute(2277815786)]
        public System.String HomeTeamGamertag
        {
            get
            {
                return _HomeTeamGamertag;
            }
            set
            {
                _HomeTeamGamertag = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; the setter also stores null or an empty string without checking.
        /// </summary>
        private System.String _HomeTeamGamertag;
        
        /// <summary>
        /// FieldIndex 9 puts this string inside the away block (7 to 13), although it is declared
        /// right after the home gamertag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 231, (System.UInt32) 32)]
        [Sdk.Reflection.NameHashAttribute(3767482666)]
        public System.String AwayTeamGamertag
        {
            get
            {
                return _AwayTeamGamertag;
            }
            set
            {
                _AwayTeamGamertag = value;
            }
        }
        
        private System.String _AwayTeamGamertag;
        
        /// <summary>
        /// StoryType has FieldIndex 0 and NameHash 2321509713 in both this class and
        /// KickOffStreakStory, so the two records share the name and the first index for it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 40)]
        [Sdk.Reflection.NameHashAttribute(2321509713)]
        public System.Int32 StoryType
        {
            get
            {
                return _StoryType;
            }
            set
            {
                _StoryType = value;
            }
        }
        
        private System.Int32 _StoryType;
        
        /// <summary>
        /// AwayTeamLosses holds the highest index, 13; the fourteen properties use indices 0 to 13
        /// once each.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 44)]
        [Sdk.Reflection.NameHashAttribute(3058163976)]
        public System.Int32 AwayTeamLosses
        {
            get
            {
                return _AwayTeamLosses;
            }
            set
            {
                _AwayTeamLosses = value;
            }
        }
        
        private System.Int32 _AwayTeamLosses;
        
        /// <summary>
        /// HomeTeamDBID is index 1 and opens the home block; AwayTeamDBID at index 7 opens the away
        /// block in the same way.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 48)]
        [Sdk.Reflection.NameHashAttribute(2132585922)]
        public System.Int32 HomeTeamDBID
        {
            get
            {
                return _HomeTeamDBID;
            }
            set
            {
                _HomeTeamDBID = value;
            }
        }
        
        private System.Int32 _HomeTeamDBID;
        
        /// <summary>
        /// The win, tie and loss counts are independent fields; nothing here keeps them
        /// non-negative or consistent with a match total.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 52)]
        [Sdk.Reflection.NameHashAttribute(2638479256)]
        public System.Int32 HomeTeamTies
        {
            get
            {
                return _HomeTeamTies;
            }
            set
            {
                _HomeTeamTies = value;
            }
        }
        
        private System.Int32 _HomeTeamTies;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 56)]
        [Sdk.Reflection.NameHashAttribute(1219159045)]
        public System.Int32 AwayTeamDBID
        {
            get
            {
                return _AwayTeamDBID;
            }
            set
            {
                _AwayTeamDBID = value;
            }
        }
        
        private System.Int32 _AwayTeamDBID;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 60)]
        [Sdk.Reflection.NameHashAttribute(4050416560)]
        public System.Int32 HomeTeamLosses
        {
            get
            {
                return _HomeTeamLosses;
            }
            set
            {
                _HomeTeamLosses = value;
            }
        }
        
        private System.Int32 _HomeTeamLosses;
        
        /// <summary>
        /// AwayTeamTies (12) sits between AwayTeamWins (11) and AwayTeamLosses (13) in index order,
        /// matching the home side's wins 4, ties 5 and losses 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 64)]
        [Sdk.Reflection.NameHashAttribute(2242151034)]
        public System.Int32 AwayTeamTies
        {
            get
            {
                return _AwayTeamTies;
            }
            set
            {
                _AwayTeamTies = value;
            }
        }
        
        private System.Int32 _AwayTeamTies;
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 68)]
        [Sdk.Reflection.NameHashAttribute(3698337916)]
        public System.Int32 AwayTeamWins
        {
            get
            {
                return _AwayTeamWins;
            }
            set
            {
                _AwayTeamWins = value;
            }
        }
        
        private System.Int32 _AwayTeamWins;
        
        /// <summary>
        /// AwayTeamGoals, at index 10, is the only goal count in this class; the home side's block
        /// has no matching field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 72)]
        [Sdk.Reflection.NameHashAttribute(1955386962)]
        public System.Int32 AwayTeamGoals
        {
            get
            {
                return _AwayTeamGoals;
            }
            set
            {
                _AwayTeamGoals = value;
            }
        }
        
        private System.Int32 _AwayTeamGoals;
        
        /// <summary>
        /// Crest ids are plain Int32 values and are not matched against the team ids here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 76)]
        [Sdk.Reflection.NameHashAttribute(1408232839)]
        public System.Int32 HomeTeamCrestID
        {
            get
            {
                return _HomeTeamCrestID;
            }
            set
            {
                _HomeTeamCrestID = value;
            }
        }
        
        private System.Int32 _HomeTeamCrestID;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 80)]
        [Sdk.Reflection.NameHashAttribute(140586107)]
        public System.Int32 HomeTeamWins
        {
            get
            {
                return _HomeTeamWins;
            }
            set
            {
                _HomeTeamWins = value;
            }
        }
        
        private System.Int32 _HomeTeamWins;
        
        /// <summary>
        /// Last declared property and FieldIndex 8, second in the away block; its FieldTypeInfo
        /// value of 84 ends the Int32 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 84)]
        [Sdk.Reflection.NameHashAttribute(1207583565)]
        public System.Int32 AwayTeamCrestID
        {
            get
            {
                return _AwayTeamCrestID;
            }
            set
            {
                _AwayTeamCrestID = value;
            }
        }
        
        private System.Int32 _AwayTeamCrestID;
    }
}
