/*
 * Describes a streak story for one team: a gamertag, the team's id and crest, a story type, a
 * streak length and three fixed slots for individual games. Each game slot holds a home team id,
 * home goals, away team id, away goals and an Int32 flag for whether the user was the home team.
 * Every property's getter and setter only copy to and from a private backing field, and this class
 * keeps no link between NumStreakGames and how many slots are filled. The FieldIndex values order
 * the data as 0 to 4 for the header fields, then 5 to 9, 10 to 14 and 15 to 19 for games one, two
 * and three.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// As in every class here, ArrayGuid ends one hex digit above TypeGuid (8b against 8c), and
    /// both signatures are 4137221031.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 112)]
    [Sdk.Reflection.NameHashAttribute(1940254766)]
    [Sdk.Reflection.TypeGuidAttribute("43cbbabc-a266-21dd-97e6-ee9e9d4db68b")]
    [Sdk.Reflection.TypeSignatureAttribute(4137221031)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 96)]
    [Sdk.Reflection.ArrayGuidAttribute("43cbbabc-a266-21dd-97e6-ee9e9d4db68c")]
    [Sdk.Reflection.ArraySignatureAttribute(4137221031)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffStreakStory[]")]
    public class KickOffStreakStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The only string property, at FieldTypeInfo 24 with type value 231; the nineteen Int32
        /// properties follow at 32 and rise by 4 to 104.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 231, (System.UInt32) 24)]
        [Sdk.Reflection.NameHashAttribute(338679720)]
        public System.String Gamertag
        {
            get
            {
                return _Gamertag;
            }
            set
            {
                _Gamertag = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, and null or empty input is stored unchecked.
        /// </summary>
        private System.String _Gamertag;
        
        /// <summary>
        /// Index 18, the away-goals position in game three's block: each game block runs home id,
        /// home goals, away id, away goals, flag, so game three is 15, 16, 17, 18, 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 32)]
        [Sdk.Reflection.NameHashAttribute(2463461501)]
        public System.Int32 GameThreeAwayTeamGoals
        {
            get
            {
                return _GameThreeAwayTeamGoals;
            }
            set
            {
                _GameThreeAwayTeamGoals = value;
            }
        }
        
        private System.Int32 _GameThreeAwayTeamGoals;
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 36)]
        [Sdk.Reflection.NameHashAttribute(309156178)]
        public System.Int32 GameThreeHomeTeamGoals
        {
            get
            {
                return _GameThreeHomeTeamGoals;
            }
            set
            {
                _GameThreeHomeTeamGoals = value;
            }
        }
        
        private System.Int32 _GameThreeHomeTeamGoals;
        
        /// <summary>
        /// TeamDBID at index 1 and TeamCrestID at 2 describe the streak's own team, apart from the
        /// home and away ids kept for each game.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 40)]
        [Sdk.Reflection.NameHashAttribute(360767462)]
        public System.Int32 TeamDBID
        {
            get
            {
                return _TeamDBID;
            }
            set
            {
                _TeamDBID = value;
            }
        }
        
        private System.Int32 _TeamDBID;
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 44)]
        [Sdk.Reflection.NameHashAttribute(2856728588)]
        public System.Int32 TeamCrestID
        {
            get
            {
                return _TeamCrestID;
            }
            set
            {
                _TeamCrestID = value;
            }
        }
        
        private System.Int32 _TeamCrestID;
        
        /// <summary>
        /// Team ids in the game slots are plain Int32 values; this class never checks them against
        /// TeamDBID or against each other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 48)]
        [Sdk.Reflection.NameHashAttribute(3739297379)]
        public System.Int32 GameThreeAwayTeamDBID
        {
            get
            {
                return _GameThreeAwayTeamDBID;
            }
            set
            {
                _GameThreeAwayTeamDBID = value;
            }
        }
        
        private System.Int32 _GameThreeAwayTeamDBID;
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 52)]
        [Sdk.Reflection.NameHashAttribute(2329712271)]
        public System.Int32 GameTwoAwayTeamDBID
        {
            get
            {
                return _GameTwoAwayTeamDBID;
            }
            set
            {
                _GameTwoAwayTeamDBID = value;
            }
        }
        
        private System.Int32 _GameTwoAwayTeamDBID;
        
        /// <summary>
        /// StoryType matches the property of the same name in KickOffRecordStory in both FieldIndex
        /// 0 and NameHash 2321509713.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 56)]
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
        /// The IsUserHomeTeam fields are Int32, not bool, so any integer can be stored; this class
        /// gives no meaning to values other than what callers assign.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 60)]
        [Sdk.Reflection.NameHashAttribute(1103813173)]
        public System.Int32 GameThreeIsUserHomeTeam
        {
            get
            {
                return _GameThreeIsUserHomeTeam;
            }
            set
            {
                _GameThreeIsUserHomeTeam = value;
            }
        }
        
        private System.Int32 _GameThreeIsUserHomeTeam;
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 64)]
        [Sdk.Reflection.NameHashAttribute(1659535585)]
        public System.Int32 GameTwoAwayTeamGoals
        {
            get
            {
                return _GameTwoAwayTeamGoals;
            }
            set
            {
                _GameTwoAwayTeamGoals = value;
            }
        }
        
        private System.Int32 _GameTwoAwayTeamGoals;
        
        /// <summary>
        /// Game two's block starts here at index 10, five above game one's home id at 5, keeping
        /// the fixed five-index step between games.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 68)]
        [Sdk.Reflection.NameHashAttribute(259182878)]
        public System.Int32 GameTwoHomeTeamDBID
        {
            get
            {
                return _GameTwoHomeTeamDBID;
            }
            set
            {
                _GameTwoHomeTeamDBID = value;
            }
        }
        
        private System.Int32 _GameTwoHomeTeamDBID;
        
        /// <summary>
        /// Game one's block begins at index 5, just after NumStreakGames at 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 72)]
        [Sdk.Reflection.NameHashAttribute(2530329671)]
        public System.Int32 GameOneHomeTeamDBID
        {
            get
            {
                return _GameOneHomeTeamDBID;
            }
            set
            {
                _GameOneHomeTeamDBID = value;
            }
        }
        
        private System.Int32 _GameOneHomeTeamDBID;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 76)]
        [Sdk.Reflection.NameHashAttribute(3400639364)]
        public System.Int32 GameOneIsUserHomeTeam
        {
            get
            {
                return _GameOneIsUserHomeTeam;
            }
            set
            {
                _GameOneIsUserHomeTeam = value;
            }
        }
        
        private System.Int32 _GameOneIsUserHomeTeam;
        
        /// <summary>
        /// Goal counts accept any Int32, negatives included, since the setter only stores the
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 80)]
        [Sdk.Reflection.NameHashAttribute(4019869021)]
        public System.Int32 GameOneAwayTeamGoals
        {
            get
            {
                return _GameOneAwayTeamGoals;
            }
            set
            {
                _GameOneAwayTeamGoals = value;
            }
        }
        
        private System.Int32 _GameOneAwayTeamGoals;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 84)]
        [Sdk.Reflection.NameHashAttribute(2756186263)]
        public System.Int32 GameOneHomeTeamGoals
        {
            get
            {
                return _GameOneHomeTeamGoals;
            }
            set
            {
                _GameOneHomeTeamGoals = value;
            }
        }
        
        private System.Int32 _GameOneHomeTeamGoals;
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 88)]
        [Sdk.Reflection.NameHashAttribute(3977784347)]
        public System.Int32 GameThreeHomeTeamDBID
        {
            get
            {
                return _GameThreeHomeTeamDBID;
            }
            set
            {
                _GameThreeHomeTeamDBID = value;
            }
        }
        
        private System.Int32 _GameThreeHomeTeamDBID;
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 92)]
        [Sdk.Reflection.NameHashAttribute(1181502743)]
        public System.Int32 GameTwoIsUserHomeTeam
        {
            get
            {
                return _GameTwoIsUserHomeTeam;
            }
            set
            {
                _GameTwoIsUserHomeTeam = value;
            }
        }
        
        private System.Int32 _GameTwoIsUserHomeTeam;
        
        /// <summary>
        /// NumStreakGames is a separate count; with three slots in the class, a value such as 5 or
        /// 0 is still stored as given, and nothing here clears or reads the unused slots.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 96)]
        [Sdk.Reflection.NameHashAttribute(3840937845)]
        public System.Int32 NumStreakGames
        {
            get
            {
                return _NumStreakGames;
            }
            set
            {
                _NumStreakGames = value;
            }
        }
        
        private System.Int32 _NumStreakGames;
        
        /// <summary>
        /// Declared near the end but index 7, the third field of game one's block.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 100)]
        [Sdk.Reflection.NameHashAttribute(55439755)]
        public System.Int32 GameOneAwayTeamDBID
        {
            get
            {
                return _GameOneAwayTeamDBID;
            }
            set
            {
                _GameOneAwayTeamDBID = value;
            }
        }
        
        private System.Int32 _GameOneAwayTeamDBID;
        
        /// <summary>
        /// Last declared property and FieldIndex 11, game two's home goals; its FieldTypeInfo value
        /// of 104 ends the Int32 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 104)]
        [Sdk.Reflection.NameHashAttribute(4241458152)]
        public System.Int32 GameTwoHomeTeamGoals
        {
            get
            {
                return _GameTwoHomeTeamGoals;
            }
            set
            {
                _GameTwoHomeTeamGoals = value;
            }
        }
        
        private System.Int32 _GameTwoHomeTeamGoals;
    }
}
