/*
 * Holds a top-stat story: a record type, ranking, stat and player id, then five entries named One
 * to Five. Each entry has a name, full, first, last and common names, a team id, a player id and a
 * stat value. All 25 String fields are declared before all 19 Int32 fields, and the FieldTypeInfo
 * values follow that order: 24 to 216 for strings and 224 to 296 for integers. FieldIndex instead
 * groups by meaning, with 0 to 3 for the four unnumbered fields and then a block of eight per
 * entry, covering 0 to 43 with no gap or repeat.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
        /// <summary>
        /// The 304 here is PlayerThreeDBID's FieldTypeInfo value 296 plus 4, rounded up to a
        /// multiple of 8.
        /// </summary>
        [TypeInfo((ushort)99, 8, 304)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0x5DD9D8FC)]
    [TypeGuid("1dc53a47-5c06-921d-7997-61cede63f31c")]
    [TypeSignature(0x3E0436DE)]
    [ArrayGuid("1dc53a47-5c06-921d-7997-61cede63f31d")]
    [ArraySignature(0x3E0436DE)]
    [ArrayName("PTWTopStatStory[]")]

    public class PTWTopStatStory : DataContainer 
    {
    
    private System.String _PlayerThreeNameFirst;

    /// <summary>
    /// Entry n's block starts at FieldIndex 4 + 8 × (n − 1). Three therefore starts at 20, and its
    /// first name is slot 2 of the block, 22, the same slot PlayerOneNameFirst takes at 6.
    /// </summary>
    [FieldIndex(22)]
    [FieldTypeInfo(231u, 24u)]
    [NameHash(0x198FF524)]
    public System.String PlayerThreeNameFirst { 
    // No null or length check is made, so null or an empty string is stored unchanged.
    get { return _PlayerThreeNameFirst;  }
    set { _PlayerThreeNameFirst = value; }
    }
    
    private System.String _PlayerOneNameCommon;

    /// <summary>
    /// Within a block the slots run name 0, full 1, first 2, last 3, common 4, team id 5, player id
    /// 6, stat 7. Player One's common name is 4 + 4 = 8.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(231u, 32u)]
    [NameHash(0x2A54037D)]
    public System.String PlayerOneNameCommon { 
    get { return _PlayerOneNameCommon;  }
    set { _PlayerOneNameCommon = value; }
    }
    
    private System.String _PlayerOneNameLast;

    /// <summary>
    /// FieldTypeInfo 40 follows the previous field's 32 because each String step is 8. FieldIndex 7
    /// is slot 3 of One's block.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(231u, 40u)]
    [NameHash(0x67018E4E)]
    public System.String PlayerOneNameLast { 
    get { return _PlayerOneNameLast;  }
    set { _PlayerOneNameLast = value; }
    }
    
    private System.String _PlayerFiveNameCommon;

    /// <summary>
    /// Five's block starts at 4 + 8 × 4 = 36, so its common name is 36 + 4 = 40.
    /// </summary>
    [FieldIndex(40)]
    [FieldTypeInfo(231u, 48u)]
    [NameHash(0xE35F6E9D)]
    public System.String PlayerFiveNameCommon { 
    get { return _PlayerFiveNameCommon;  }
    set { _PlayerFiveNameCommon = value; }
    }
    
    private System.String _PlayerFourNameFirst;

    /// <summary>
    /// Four's block starts at 4 + 8 × 3 = 28, and first name, slot 2, gives 30.
    /// </summary>
    [FieldIndex(30)]
    [FieldTypeInfo(231u, 56u)]
    [NameHash(0x0BF1486B)]
    public System.String PlayerFourNameFirst { 
    get { return _PlayerFourNameFirst;  }
    set { _PlayerFourNameFirst = value; }
    }
    
    private System.String _PlayerThreeNameLast;

    [FieldIndex(23)]
    [FieldTypeInfo(231u, 64u)]
    [NameHash(0x56C7B4A3)]
    public System.String PlayerThreeNameLast { 
    get { return _PlayerThreeNameLast;  }
    set { _PlayerThreeNameLast = value; }
    }
    
    private System.String _PlayerTwoName;

    /// <summary>
    /// The plain name opens each block. Two's starts at 12, just after One's stat at 11.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(231u, 72u)]
    [NameHash(0xA40B2883)]
    public System.String PlayerTwoName { 
    get { return _PlayerTwoName;  }
    set { _PlayerTwoName = value; }
    }
    
    private System.String _PlayerFourNameLast;

    [FieldIndex(31)]
    [FieldTypeInfo(231u, 80u)]
    [NameHash(0x89D2A553)]
    public System.String PlayerFourNameLast { 
    get { return _PlayerFourNameLast;  }
    set { _PlayerFourNameLast = value; }
    }
    
    private System.String _PlayerOneNameFirst;

    [FieldIndex(6)]
    [FieldTypeInfo(231u, 88u)]
    [NameHash(0x1DAAA312)]
    public System.String PlayerOneNameFirst { 
    get { return _PlayerOneNameFirst;  }
    set { _PlayerOneNameFirst = value; }
    }
    
    private System.String _PlayerTwoNameFirst;

    [FieldIndex(14)]
    [FieldTypeInfo(231u, 96u)]
    [NameHash(0x95777EC3)]
    public System.String PlayerTwoNameFirst { 
    get { return _PlayerTwoNameFirst;  }
    set { _PlayerTwoNameFirst = value; }
    }
    
    private System.String _PlayerOneName;

    /// <summary>
    /// Index 4 follows the four unnumbered fields 0 to 3 and opens Player One's block.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(231u, 104u)]
    [NameHash(0x11B78AE8)]
    public System.String PlayerOneName { 
    get { return _PlayerOneName;  }
    set { _PlayerOneName = value; }
    }
    
    private System.String _PlayerTwoNameLast;

    [FieldIndex(15)]
    [FieldTypeInfo(231u, 112u)]
    [NameHash(0xC897AC3E)]
    public System.String PlayerTwoNameLast { 
    get { return _PlayerTwoNameLast;  }
    set { _PlayerTwoNameLast = value; }
    }
    
    private System.String _PlayerFourNameCommon;

    [FieldIndex(32)]
    [FieldTypeInfo(231u, 120u)]
    [NameHash(0x65C5AF29)]
    public System.String PlayerFourNameCommon { 
    get { return _PlayerFourNameCommon;  }
    set { _PlayerFourNameCommon = value; }
    }
    
    private System.String _PlayerOneNameFull;

    /// <summary>
    /// Slot 1 of One's block. The full, first, last and common names are separate fields, and
    /// nothing here builds one from the others.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(231u, 128u)]
    [NameHash(0x0198EA3B)]
    public System.String PlayerOneNameFull { 
    get { return _PlayerOneNameFull;  }
    set { _PlayerOneNameFull = value; }
    }
    
    private System.String _PlayerThreeNameFull;

    [FieldIndex(21)]
    [FieldTypeInfo(231u, 136u)]
    [NameHash(0xF2473CED)]
    public System.String PlayerThreeNameFull { 
    get { return _PlayerThreeNameFull;  }
    set { _PlayerThreeNameFull = value; }
    }
    
    private System.String _PlayerFiveNameFull;

    [FieldIndex(37)]
    [FieldTypeInfo(231u, 144u)]
    [NameHash(0x0E48180F)]
    public System.String PlayerFiveNameFull { 
    get { return _PlayerFiveNameFull;  }
    set { _PlayerFiveNameFull = value; }
    }
    
    private System.String _PlayerFourName;

    [FieldIndex(28)]
    [FieldTypeInfo(231u, 152u)]
    [NameHash(0x3C96CF35)]
    public System.String PlayerFourName { 
    get { return _PlayerFourName;  }
    set { _PlayerFourName = value; }
    }
    
    private System.String _PlayerTwoNameFull;

    /// <summary>
    /// Two's full name, 12 + 1 = 13, is declared far from PlayerTwoName. Declaration order only
    /// sets the FieldTypeInfo values.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(231u, 160u)]
    [NameHash(0x4F30164F)]
    public System.String PlayerTwoNameFull { 
    get { return _PlayerTwoNameFull;  }
    set { _PlayerTwoNameFull = value; }
    }
    
    private System.String _PlayerThreeName;

    [FieldIndex(20)]
    [FieldTypeInfo(231u, 168u)]
    [NameHash(0xFC482841)]
    public System.String PlayerThreeName { 
    get { return _PlayerThreeName;  }
    set { _PlayerThreeName = value; }
    }
    
    private System.String _PlayerFiveNameFirst;

    [FieldIndex(38)]
    [FieldTypeInfo(231u, 176u)]
    [NameHash(0x26ECF18F)]
    public System.String PlayerFiveNameFirst { 
    get { return _PlayerFiveNameFirst;  }
    set { _PlayerFiveNameFirst = value; }
    }
    
    private System.String _PlayerFourNameFull;

    [FieldIndex(29)]
    [FieldTypeInfo(231u, 184u)]
    [NameHash(0xFA5ECDB4)]
    public System.String PlayerFourNameFull { 
    get { return _PlayerFourNameFull;  }
    set { _PlayerFourNameFull = value; }
    }
    
    private System.String _PlayerThreeNameCommon;

    [FieldIndex(24)]
    [FieldTypeInfo(231u, 192u)]
    [NameHash(0x42E464AB)]
    public System.String PlayerThreeNameCommon { 
    get { return _PlayerThreeNameCommon;  }
    set { _PlayerThreeNameCommon = value; }
    }
    
    private System.String _PlayerFiveNameLast;

    [FieldIndex(39)]
    [FieldTypeInfo(231u, 200u)]
    [NameHash(0x13B487AD)]
    public System.String PlayerFiveNameLast { 
    get { return _PlayerFiveNameLast;  }
    set { _PlayerFiveNameLast = value; }
    }
    
    private System.String _PlayerFiveName;

    [FieldIndex(36)]
    [FieldTypeInfo(231u, 208u)]
    [NameHash(0x228A41F5)]
    public System.String PlayerFiveName { 
    get { return _PlayerFiveName;  }
    set { _PlayerFiveName = value; }
    }
    
    private System.String _PlayerTwoNameCommon;

    [FieldIndex(16)]
    [FieldTypeInfo(231u, 216u)]
    [NameHash(0x29624C00)]
    public System.String PlayerTwoNameCommon { 
    get { return _PlayerTwoNameCommon;  }
    set { _PlayerTwoNameCommon = value; }
    }
    
    /// <summary>
    /// This is the first Int32. Its FieldTypeInfo value 224 is the last string's 216 plus 8, and
    /// from here the values step by 4. FieldIndex 11 is slot 7, closing One's block.
    /// </summary>
    private System.Int32 _PlayerOneStat;

    [FieldIndex(11)]
    [FieldTypeInfo(33255u, 224u)]
    [NameHash(0x5594B87B)]
    public System.Int32 PlayerOneStat { 
    get { return _PlayerOneStat;  }
    set { _PlayerOneStat = value; }
    }
    
    private System.Int32 _TopStatRecordType;

    /// <summary>
    /// Index 0 opens the four fields that sit outside the entry blocks, with PlayerRanking 1,
    /// PlayerStat 2 and PlayerDBID 3.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255u, 228u)]
    [NameHash(0x7582A553)]
    public System.Int32 TopStatRecordType { 
    get { return _TopStatRecordType;  }
    set { _TopStatRecordType = value; }
    }
    
    private System.Int32 _PlayerFiveTeamDBID;

    [FieldIndex(41)]
    [FieldTypeInfo(33255u, 232u)]
    [NameHash(0x461B2FE9)]
    public System.Int32 PlayerFiveTeamDBID { 
    get { return _PlayerFiveTeamDBID;  }
    set { _PlayerFiveTeamDBID = value; }
    }
    
    private System.Int32 _PlayerThreeTeamDBID;

    [FieldIndex(25)]
    [FieldTypeInfo(33255u, 236u)]
    [NameHash(0x52FF775E)]
    public System.Int32 PlayerThreeTeamDBID { 
    get { return _PlayerThreeTeamDBID;  }
    set { _PlayerThreeTeamDBID = value; }
    }
    
    private System.Int32 _PlayerFiveStat;

    /// <summary>
    /// Five's stat, 36 + 7 = 43, holds the highest FieldIndex in the class.
    /// </summary>
    [FieldIndex(43)]
    [FieldTypeInfo(33255u, 240u)]
    [NameHash(0x7528C52D)]
    public System.Int32 PlayerFiveStat { 
    get { return _PlayerFiveStat;  }
    set { _PlayerFiveStat = value; }
    }
    
    private System.Int32 _PlayerStat;

    /// <summary>
    /// PlayerStat carries no entry number and is a separate field from PlayerOneStat. Nothing here
    /// copies one into the other.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33255u, 244u)]
    [NameHash(0x9264B37E)]
    public System.Int32 PlayerStat { 
    get { return _PlayerStat;  }
    set { _PlayerStat = value; }
    }
    
    private System.Int32 _PlayerThreeStat;

    [FieldIndex(27)]
    [FieldTypeInfo(33255u, 248u)]
    [NameHash(0xCE0E8B37)]
    public System.Int32 PlayerThreeStat { 
    get { return _PlayerThreeStat;  }
    set { _PlayerThreeStat = value; }
    }
    
    private System.Int32 _PlayerFourStat;

    [FieldIndex(35)]
    [FieldTypeInfo(33255u, 252u)]
    [NameHash(0xEFFC88C6)]
    public System.Int32 PlayerFourStat { 
    get { return _PlayerFourStat;  }
    set { _PlayerFourStat = value; }
    }
    
    private System.Int32 _PlayerFourDBID;

    [FieldIndex(34)]
    [FieldTypeInfo(33255u, 256u)]
    [NameHash(0x223A502B)]
    public System.Int32 PlayerFourDBID { 
    get { return _PlayerFourDBID;  }
    set { _PlayerFourDBID = value; }
    }
    
    private System.Int32 _PlayerTwoStat;

    [FieldIndex(19)]
    [FieldTypeInfo(33255u, 260u)]
    [NameHash(0x286B3670)]
    public System.Int32 PlayerTwoStat { 
    get { return _PlayerTwoStat;  }
    set { _PlayerTwoStat = value; }
    }
    
    private System.Int32 _PlayerDBID;

    /// <summary>
    /// Shares NameHash 0x29D4436C with PlayerDBID in the other story classes, and has a different
    /// hash from PlayerOneDBID.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33255u, 264u)]
    [NameHash(0x29D4436C)]
    public System.Int32 PlayerDBID { 
    get { return _PlayerDBID;  }
    set { _PlayerDBID = value; }
    }
    
    private System.Int32 _PlayerTwoDBID;

    [FieldIndex(18)]
    [FieldTypeInfo(33255u, 268u)]
    [NameHash(0x77299F78)]
    public System.Int32 PlayerTwoDBID { 
    get { return _PlayerTwoDBID;  }
    set { _PlayerTwoDBID = value; }
    }
    
    private System.Int32 _PlayerTwoTeamDBID;

    [FieldIndex(17)]
    [FieldTypeInfo(33255u, 272u)]
    [NameHash(0xBA026513)]
    public System.Int32 PlayerTwoTeamDBID { 
    get { return _PlayerTwoTeamDBID;  }
    set { _PlayerTwoTeamDBID = value; }
    }
    
    private System.Int32 _PlayerRanking;

    /// <summary>
    /// Any Int32 is accepted. Nothing here ties this value to which entries are filled in.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33255u, 276u)]
    [NameHash(0x193D9B3F)]
    public System.Int32 PlayerRanking { 
    get { return _PlayerRanking;  }
    set { _PlayerRanking = value; }
    }
    
    private System.Int32 _PlayerFourTeamDBID;

    [FieldIndex(33)]
    [FieldTypeInfo(33255u, 280u)]
    [NameHash(0x19B921C6)]
    public System.Int32 PlayerFourTeamDBID { 
    get { return _PlayerFourTeamDBID;  }
    set { _PlayerFourTeamDBID = value; }
    }
    
    private System.Int32 _PlayerOneTeamDBID;

    /// <summary>
    /// Slot 5 of One's block: 4 + 5 = 9.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(33255u, 284u)]
    [NameHash(0x8DCC51A7)]
    public System.Int32 PlayerOneTeamDBID { 
    get { return _PlayerOneTeamDBID;  }
    set { _PlayerOneTeamDBID = value; }
    }
    
    private System.Int32 _PlayerFiveDBID;

    [FieldIndex(42)]
    [FieldTypeInfo(33255u, 288u)]
    [NameHash(0xAC27AFD2)]
    public System.Int32 PlayerFiveDBID { 
    get { return _PlayerFiveDBID;  }
    set { _PlayerFiveDBID = value; }
    }
    
    private System.Int32 _PlayerOneDBID;

    /// <summary>
    /// Slot 6 of One's block: 4 + 6 = 10.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33255u, 292u)]
    [NameHash(0x2228EA37)]
    public System.Int32 PlayerOneDBID { 
    get { return _PlayerOneDBID;  }
    set { _PlayerOneDBID = value; }
    }
    
    private System.Int32 _PlayerThreeDBID;

    /// <summary>
    /// Three's player id, 20 + 6 = 26, is the last declared field. Its FieldTypeInfo 296 is the
    /// highest in the class.
    /// </summary>
    [FieldIndex(26)]
    [FieldTypeInfo(33255u, 296u)]
    [NameHash(0xEDDB5606)]
    public System.Int32 PlayerThreeDBID { 
    get { return _PlayerThreeDBID;  }
    set { _PlayerThreeDBID = value; }
    }
    
    }
}
