using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectVec2EntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0xC9F9B38D)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("e3540489-d206-3b72-d2df-d69df6369d43")]
    [TypeSignatureAttribute(0x9AB3CF2E)]
    [ArrayGuid("e3540489-d206-3b72-d2df-d69df6369d44")]
    [ArraySignature(0x9AB3CF2E)]
    [ArrayName("SelectVec2EntityData[]")]
    public class SelectVec2EntityData : SelectPropertyEntityData
    {
    }
}
