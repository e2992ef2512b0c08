using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectVec4EntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x12F1A21A)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("2eafff2d-7038-a515-9329-5ad0f18645ac")]
    [TypeSignatureAttribute(0x4FAF3F06)]
    [ArrayGuid("2eafff2d-7038-a515-9329-5ad0f18645ad")]
    [ArraySignature(0x4FAF3F06)]
    [ArrayName("SelectVec4EntityData[]")]
    public class SelectVec4EntityData : SelectPropertyEntityData
    {
    }
}
