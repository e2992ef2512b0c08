/*
 * Records a goal tally over a number of games for one player, with a goal record type, as four
 * Int32 fields in a DataContainer described by reflection attributes. No average or total is
 * computed; Goals and NumGames are stored as given, so a NumGames of 0 or a negative value is kept
 * as is.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
        [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0xC7BF7980)]
    [TypeGuid("9addae76-6abd-72ae-53c5-6949f2753741")]
    [TypeSignature(0x19FA208E)]
    [ArrayGuid("9addae76-6abd-72ae-53c5-6949f2753742")]
    [ArraySignature(0x19FA208E)]
    [ArrayName("PTWGoalPrevGameStory[]")]

    public class PTWGoalPrevGameStory : DataContainer 
    {
    
    private System.Int32 _PlayerDBID;

    /// <summary>
    /// PlayerDBID is declared first but numbered 3. Its NameHash 0x29D4436C is the same as that of
    /// the PlayerDBID field in every other story class shown.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33255u, 24u)]
    [NameHash(0x29D4436C)]
    public System.Int32 PlayerDBID { 
    get { return _PlayerDBID;  }
    set { _PlayerDBID = value; }
    }
    
    private System.Int32 _GoalRecordType;

    [FieldIndex(0)]
    [FieldTypeInfo(33255u, 28u)]
    [NameHash(0xA8221748)]
    public System.Int32 GoalRecordType { 
    get { return _GoalRecordType;  }
    set { _GoalRecordType = value; }
    }
    
    private System.Int32 _Goals;

    [FieldIndex(1)]
    [FieldTypeInfo(33255u, 32u)]
    [NameHash(0x70B8D5BD)]
    public System.Int32 Goals { 
    get { return _Goals;  }
    set { _Goals = value; }
    }
    
    private System.Int32 _NumGames;

    [FieldIndex(2)]
    [FieldTypeInfo(33255u, 36u)]
    [NameHash(0x665E9D94)]
    public System.Int32 NumGames { 
    get { return _NumGames;  }
    set { _NumGames = value; }
    }
    
    }
}
