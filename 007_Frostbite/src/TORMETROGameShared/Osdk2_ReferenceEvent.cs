/*
 * Carries one telemetry log event with a string id and two int ids, each in a private field behind
 * a plain property. The string is declared first but has FieldIndex 2, while the ints are indices
 * 0 and 1. The second FieldTypeInfo value runs 24, 32, 36, because the string steps it by 8 and an
 * int by 4.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: Osdk2_ReferenceEvent
    Name hash: 854224513
    Type GUID: {52c3a5ee-98a7-ab96-11de-516dffb6de6d}
    Type signature: 4122865008
    Array GUID: {52c3a5ee-98a7-ab96-11de-516dffb6de6e}
    Array signature: 4122865008
    Array name: Osdk2_ReferenceEvent[]
    Size: 40
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 40), TypeInternalFlags((ushort) 96), NameHash(854224513), TypeGuid("52c3a5ee-98a7-ab96-11de-516dffb6de6d"), TypeSignature(4122865008), ArrayGuid("52c3a5ee-98a7-ab96-11de-516dffb6de6e"), ArraySignature(4122865008), ArrayName("Osdk2_ReferenceEvent[]")]
public class Osdk2_ReferenceEvent : TelemetryLogEvent
{
    string _strID_OSDK2;
    /// <summary>
    /// Int fields use FieldTypeInfo 33255, as do the other ints here.
    /// </summary>
    int _modID_OSDK2;
    int _grpID_OSDK2;

    [FieldIndex(2), FieldTypeInfo((ushort) 231, (uint) 24), NameHash(3677674821)]
    public string strID_OSDK2
    {
        get => _strID_OSDK2;
        set { _strID_OSDK2 = value; }
    }

    [FieldIndex(0), FieldTypeInfo((ushort) 33255, (uint) 32), NameHash(3953848555)]
    public int modID_OSDK2
    {
        get => _modID_OSDK2;
        set { _modID_OSDK2 = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 33255, (uint) 36), NameHash(738319894)]
    public int grpID_OSDK2
    {
        get => _grpID_OSDK2;
        set { _grpID_OSDK2 = value; }
    }
}
