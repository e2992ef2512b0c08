/*
 * Carries four Int32 values for a banter story: a side, a player id, a highlighted stat value and
 * a subtype. They sit in a DataContainer that the attributes describe for reflection. Nothing is
 * checked or derived; each property keeps what it is given and reads 0 until set.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
        /// <summary>
        /// TypeInfo's last value 40 is SubType's FieldTypeInfo value 36 plus 4. In the same way,
        /// each Int32 field's FieldTypeInfo value is 4 above the previous one.
        /// </summary>
        [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0xC0B54EA8)]
    [TypeGuid("245d21bc-a9ee-e866-9925-a919cf57d0e2")]
    [TypeSignature(0xB7C36D8A)]
    [ArrayGuid("245d21bc-a9ee-e866-9925-a919cf57d0e3")]
    [ArraySignature(0xB7C36D8A)]
    [ArrayName("FUTPlayerBanterStory[]")]

    public class FUTPlayerBanterStory : DataContainer 
    {
    
    private System.Int32 _Side;

    /// <summary>
    /// FieldIndex does not follow declaration order: Side is declared first, with the lowest
    /// FieldTypeInfo value 24, yet it is numbered 3.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33255u, 24u)]
    [NameHash(0x068F3FDC)]
    public System.Int32 Side { 
    get { return _Side;  }
    set { _Side = value; }
    }
    
    private System.Int32 _PlayerDBID;

    [FieldIndex(0)]
    [FieldTypeInfo(33255u, 28u)]
    [NameHash(0x29D4436C)]
    public System.Int32 PlayerDBID { 
    get { return _PlayerDBID;  }
    set { _PlayerDBID = value; }
    }
    
    private System.Int32 _HighlightedStatValue;

    [FieldIndex(1)]
    [FieldTypeInfo(33255u, 32u)]
    [NameHash(0x1689FE41)]
    public System.Int32 HighlightedStatValue { 
    get { return _HighlightedStatValue;  }
    set { _HighlightedStatValue = value; }
    }
    
    private System.Int32 _SubType;

    [FieldIndex(2)]
    [FieldTypeInfo(33255u, 36u)]
    [NameHash(0xC65CE508)]
    public System.Int32 SubType { 
    get { return _SubType;  }
    set { _SubType = value; }
    }
    
    }
}
