/*
 * Declares an event value holding two bytes, SyncValue and SyncCount. Each is a property that
 * reads and writes a private backing field and carries its reflection field index and name hash.
 */
using Sdk.Reflection;

#pragma warning disable CS0109   

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 1, 2), TypeInternalFlags(32), NameHash(1615880936u), TypeGuid("3c1ce1cf-699e-86fa-19e1-4e020d269aeb"), TypeSignature(2518209078u), ArrayGuid("3c1ce1cf-699e-86fa-19e1-4e020d269aec"), ArraySignature(2518209078u), ArrayName("GameUpdatedEvent[]")]
public struct GameUpdatedEvent  {
    private byte _SyncValue;

    private byte _SyncCount;

    [FieldIndex( 0), FieldTypeInfo( 33159,  0u, null), NameHash( 1201011587u)]
    public byte  SyncValue { get => _SyncValue; set => _SyncValue = value; }

    [FieldIndex( 1), FieldTypeInfo( 33159,  1u, null), NameHash( 1632400992u)]
    public byte  SyncCount { get => _SyncCount; set => _SyncCount = value; }

    /// <summary>
    /// Only an explicit new GameUpdatedEvent() runs this constructor, while
    /// default(GameUpdatedEvent) and array elements skip it. Both paths still leave the two bytes
    /// at zero.
    /// </summary>
    public GameUpdatedEvent()  {
        _SyncValue =  0;
        _SyncCount = 0;
    }
}
}
