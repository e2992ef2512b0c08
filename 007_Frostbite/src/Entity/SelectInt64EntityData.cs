using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectInt64EntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x495AAFF8)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("6eb4aadd-64f0-e1ab-3625-193c81889180")]
    [TypeSignature(0x913E8FF3)]
    [ArrayGuid("6eb4aadd-64f0-e1ab-3625-193c81889181")]
    [ArraySignature(0x913E8FF3)]
    [ArrayName("SelectInt64EntityData[]")]
    public class SelectInt64EntityData : SelectPropertyEntityData
    {
    }
}
