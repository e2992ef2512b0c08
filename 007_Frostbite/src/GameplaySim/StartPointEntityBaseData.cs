/*
 * Declares an EntityData subtype flagged with IsAbstract that adds no fields. StartPointEntityData
 * derives from it, so any member added here also reaches that subclass.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(988619632u)]
    [TypeGuid("446c713e-34b0-7c3a-ca09-0d7bcaeeec54")]
    [TypeSignature(3111631063u)]
    [ArrayGuid("446c713e-34b0-7c3a-ca09-0d7bcaeeec55")]
    [ArraySignature(3111631063u)]
    [ArrayName("StartPointEntityBaseData[]")]
    [IsAbstract]
    public class StartPointEntityBaseData : EntityData
    {
    }
}
