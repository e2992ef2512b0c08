using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectFloatEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x06C1C062)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("cc6f329a-f43b-ff3c-d153-09642c7953f7")]
    [TypeSignatureAttribute(0x48BD2931)]
    [ArrayGuid("cc6f329a-f43b-ff3c-d153-09642c7953f8")]
    [ArraySignature(0x48BD2931)]
    [ArrayName("SelectFloatEntityData[]")]
    public class SelectFloatEntityData : SelectPropertyEntityData
    {
    }
}
