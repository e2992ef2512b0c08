using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectBoolEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x3C150195)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("a6575d49-785a-33dc-01d4-cc8f7c12ccad")]
    [TypeSignature(0x6A5D792A)]
    [ArrayGuid("a6575d49-785a-33dc-01d4-cc8f7c12ccae")]
    [ArraySignature(0x6A5D792A)]
    [ArrayName("SelectBoolEntityData[]")]
    public class SelectBoolEntityData : SelectPropertyEntityData
    {
    }
}
