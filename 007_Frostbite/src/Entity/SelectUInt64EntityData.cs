using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectUInt64EntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x8821F482)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("aa009cc0-14f7-96ee-39c9-c9fe89a2e704")]
    [TypeSignature(0xE4AB0AC5)]
    [ArrayGuid("aa009cc0-14f7-96ee-39c9-c9fe89a2e705")]
    [ArraySignature(0xE4AB0AC5)]
    [ArrayName("SelectUInt64EntityData[]")]
    public class SelectUInt64EntityData : SelectPropertyEntityData
    {
    }
}
