using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectIntEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x6FD90DF9)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("8b3ee1ce-1d59-37a8-05e4-e6c93a4bcf84")]
    [TypeSignatureAttribute(0xFC404350)]
    [ArrayGuid("8b3ee1ce-1d59-37a8-05e4-e6c93a4bcf85")]
    [ArraySignature(0xFC404350)]
    [ArrayName("SelectIntEntityData[]")]
    public class SelectIntEntityData : SelectPropertyEntityData
    {
    }
}
