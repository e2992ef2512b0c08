/*
 * Serves as a base data type derived from DataContainer and flagged with IsAbstract, adding no
 * fields, so every value an instance holds comes from DataContainer or from a subclass.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1998789934u)]
    [TypeGuid("70793ace-cf48-b2e3-95ff-ea7a57d7e766")]
    [TypeSignature(1861161229u)]
    [ArrayGuid("70793ace-cf48-b2e3-95ff-ea7a57d7e767")]
    [ArraySignature(1861161229u)]
    [ArrayName("HudData[]")]
    [IsAbstract]
    public class HudData : DataContainer
    {
    }
}
