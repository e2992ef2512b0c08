/*
 * Groups home and away team names, a game-time string, home and away crest ids, home and away
 * scores and a league logo id. The class derives from DataContainer and has eight pass-through
 * properties. Their attributes place the three strings at offsets 24, 32 and 40 and the five
 * integers from 48 to 64 in 4-byte steps, inside a 72-byte, 8-byte-aligned layout. With no
 * constructor, the strings start as null and the integers as 0.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)99, alignment:(global::System.Byte)8, size:(global::System.UInt16)72)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)96)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1870090855)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"d4835d06-69fa-5a13-97da-b1810ed42c3d")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)1321905970)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"d4835d06-69fa-5a13-97da-b1810ed42c3e")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)1321905970)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"HotjoinOverlayData[]")]
    public class HotjoinOverlayData:global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// FieldIndex order and offset order differ: LeagueLogoId is index 0 but sits at 52, while
        /// AwayTeamName is index 5 yet holds the first offset, 24.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)24)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3203966985)]
        public global::System.String AwayTeamName
        {
            get
            {
                return this._AwayTeamName;
            }
            set
            {
                this._AwayTeamName = value;
            }
        }
        
        string _AwayTeamName;
        /// <summary>
        /// GameTime is a string, so the time is stored as text exactly as set, and nothing here
        /// formats or parses it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)32)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)208314464)]
        public global::System.String GameTime
        {
            get
            {
                return this._GameTime;
            }
            set
            {
                this._GameTime = value;
            }
        }
        
        string _GameTime;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)40)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)637621138)]
        public global::System.String HomeTeamName
        {
            get
            {
                return this._HomeTeamName;
            }
            set
            {
                this._HomeTeamName = value;
            }
        }
        
        string _HomeTeamName;
        /// <summary>
        /// Crest and logo ids start at 0 here, unlike the -1 that PlayerInfoDT's constructor gives
        /// its id fields. An unset check shared between the two types would therefore meet
        /// different starting values.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)48)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)4209289040)]
        public global::System.Int32 AwayCrestId
        {
            get
            {
                return this._AwayCrestId;
            }
            set
            {
                this._AwayCrestId = value;
            }
        }
        
        int _AwayCrestId;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)52)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2901777466)]
        public global::System.Int32 LeagueLogoId
        {
            get
            {
                return this._LeagueLogoId;
            }
            set
            {
                this._LeagueLogoId = value;
            }
        }
        
        int _LeagueLogoId;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)56)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2827753368)]
        public global::System.Int32 HomeCrestId
        {
            get
            {
                return this._HomeCrestId;
            }
            set
            {
                this._HomeCrestId = value;
            }
        }
        
        int _HomeCrestId;
        /// <summary>
        /// Scores are signed Int32 and accept any value, including negatives. Nothing ties
        /// AwayScore to HomeScore or to GameTime.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)60)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)4253623536)]
        public global::System.Int32 AwayScore
        {
            get
            {
                return this._AwayScore;
            }
            set
            {
                this._AwayScore = value;
            }
        }
        
        int _AwayScore;
        /// <summary>
        /// HomeScore at 64 is the last field and ends at byte 68. The declared size of 72 adds 4
        /// bytes of padding to reach a multiple of the 8-byte alignment.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)64)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)4067256277)]
        public global::System.Int32 HomeScore
        {
            get
            {
                return this._HomeScore;
            }
            set
            {
                this._HomeScore = value;
            }
        }
        
        /// <summary>
        /// Being a class, an instance is shared by reference, so every holder sees a change made
        /// through any of these setters. The DT structs, by contrast, are copied.
        /// </summary>
        int _HomeScore;
    }
}
