/*
 * Describes an evolution debut with a name string and three Int32 values: subtype, evolution id
 * and player id. They are held in a DataContainer laid out by reflection attributes. EvolutionName
 * stays null until assigned and the integers start at 0, and every accessor passes values through
 * unchanged.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
        /// <summary>
        /// FieldTypeInfo values run 24 for the string, then 32, 36 and 40, stepping 8 after the
        /// String and 4 after each Int32. TypeInfo's 48 is 40 plus 4, rounded up to a multiple of
        /// 8.
        /// </summary>
        [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0xAA6FDBF6)]
    [TypeGuid("c9613ec5-3628-89a0-f188-8b8d4a2a0016")]
    [TypeSignature(0xD54B8857)]
    [ArrayGuid("c9613ec5-3628-89a0-f188-8b8d4a2a0017")]
    [ArraySignature(0xD54B8857)]
    [ArrayName("PTWEvolutionDebutStory[]")]

    public class PTWEvolutionDebutStory : DataContainer 
    {
    
    private System.String _EvolutionName;

    [FieldIndex(3)]
    [FieldTypeInfo(231u, 24u)]
    [NameHash(0xF1F9271D)]
    public System.String EvolutionName { 
    get { return _EvolutionName;  }
    set { _EvolutionName = value; }
    }
    
    private System.Int32 _SubType;

    [FieldIndex(0)]
    [FieldTypeInfo(33255u, 32u)]
    [NameHash(0xC65CE508)]
    public System.Int32 SubType { 
    get { return _SubType;  }
    set { _SubType = value; }
    }
    
    private System.Int32 _EvolutionId;

    [FieldIndex(1)]
    [FieldTypeInfo(33255u, 36u)]
    [NameHash(0x860148D1)]
    public System.Int32 EvolutionId { 
    get { return _EvolutionId;  }
    set { _EvolutionId = value; }
    }
    
    private System.Int32 _PlayerDBID;

    [FieldIndex(2)]
    [FieldTypeInfo(33255u, 40u)]
    [NameHash(0x29D4436C)]
    public System.Int32 PlayerDBID { 
    get { return _PlayerDBID;  }
    set { _PlayerDBID = value; }
    }
    
    }
}
