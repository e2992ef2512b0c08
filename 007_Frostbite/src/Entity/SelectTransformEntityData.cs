using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectTransformEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0xA55E7694)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("6ac15fda-b4ed-b84f-41fd-af3d28ce969f")]
    [TypeSignatureAttribute(0x5B1D0663)]
    [ArrayGuid("6ac15fda-b4ed-b84f-41fd-af3d28ce96a0")]
    [ArraySignature(0x5B1D0663)]
    [ArrayName("SelectTransformEntityData[]")]
    public class SelectTransformEntityData : SelectPropertyEntityData
    {
    }
}
