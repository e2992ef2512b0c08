using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectStringEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0xC30C618E)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("2ca3f271-b1f1-2526-614e-6f1e6420ac7c")]
    [TypeSignature(0xD8CBC6B8)]
    [ArrayGuid("2ca3f271-b1f1-2526-614e-6f1e6420ac7d")]
    [ArraySignature(0xD8CBC6B8)]
    [ArrayName("SelectStringEntityData[]")]
    public class SelectStringEntityData : SelectPropertyEntityData
    {
    }
}
