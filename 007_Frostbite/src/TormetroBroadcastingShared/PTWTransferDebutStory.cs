/*
 * Describes a transfer debut with four Int32 values: a subtype, transfer amount, player id and
 * previous club id. They are held in a DataContainer described by reflection attributes. Each is
 * stored as given, so the amount must fit in an Int32, and negative values are kept unchanged.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
        /// <summary>
        /// ArrayGuid is TypeGuid with its last hex digits increased by one, here from d15f to d160
        /// with a carry, and every story class shown follows this. ArraySignature repeats
        /// TypeSignature, and ArrayName is the class name plus "[]".
        /// </summary>
        [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0xBD16B0ED)]
    [TypeGuid("215a59c3-b4ee-ca2f-e16c-0d15eaeed15f")]
    [TypeSignature(0x0913D393)]
    [ArrayGuid("215a59c3-b4ee-ca2f-e16c-0d15eaeed160")]
    [ArraySignature(0x0913D393)]
    [ArrayName("PTWTransferDebutStory[]")]

    public class PTWTransferDebutStory : DataContainer 
    {
    
    private System.Int32 _PTWSubType;

    /// <summary>
    /// As in the other four-field story classes, the field declared first is numbered 3 and the
    /// rest take 0 to 2.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33255u, 24u)]
    [NameHash(0xCA47492A)]
    public System.Int32 PTWSubType { 
    get { return _PTWSubType;  }
    set { _PTWSubType = value; }
    }
    
    private System.Int32 _TransferAmount;

    [FieldIndex(0)]
    [FieldTypeInfo(33255u, 28u)]
    [NameHash(0x7CDCA628)]
    public System.Int32 TransferAmount { 
    get { return _TransferAmount;  }
    set { _TransferAmount = value; }
    }
    
    private System.Int32 _PlayerDBID;

    [FieldIndex(1)]
    [FieldTypeInfo(33255u, 32u)]
    [NameHash(0x29D4436C)]
    public System.Int32 PlayerDBID { 
    get { return _PlayerDBID;  }
    set { _PlayerDBID = value; }
    }
    
    private System.Int32 _PrevClubDBID;

    [FieldIndex(2)]
    [FieldTypeInfo(33255u, 36u)]
    [NameHash(0xA06A23B4)]
    public System.Int32 PrevClubDBID { 
    get { return _PrevClubDBID;  }
    set { _PrevClubDBID = value; }
    }
    
    }
}
