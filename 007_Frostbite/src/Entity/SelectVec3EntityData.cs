using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectVec3EntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x9907A54C)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("a8e2b136-4fd8-f250-41ad-56edaf6cb93d")]
    [TypeSignatureAttribute(0xAD80AD3F)]
    [ArrayGuid("a8e2b136-4fd8-f250-41ad-56edaf6cb93e")]
    [ArraySignature(0xAD80AD3F)]
    [ArrayName("SelectVec3EntityData[]")]
    public class SelectVec3EntityData : SelectPropertyEntityData
    {
    }
}
