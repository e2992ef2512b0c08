using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectUIntEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x6F222A42)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("c2e4fa77-84e6-8b67-ab29-a746167af769")]
    [TypeSignatureAttribute(0xDB963668)]
    [ArrayGuid("c2e4fa77-84e6-8b67-ab29-a746167af76a")]
    [ArraySignature(0xDB963668)]
    [ArrayName("SelectUIntEntityData[]")]
    public class SelectUIntEntityData : SelectPropertyEntityData
    {
    }
}
