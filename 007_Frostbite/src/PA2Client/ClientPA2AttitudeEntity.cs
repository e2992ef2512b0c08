/*
 * Declares an abstract entity type derived from Entity that adds no members. Its only content is
 * reflection metadata, such as a name hash and paired type and array GUIDs.
 */
using Frostbite.Entity;
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [NameHash(1612669836)]
    [TypeGuid("97728070-5475-3ca2-1892-fbbbc3e57120")]
    [ArrayGuid("97728070-5475-3ca2-1892-fbbbc3e57121")]
    [ArrayName("ClientPA2AttitudeEntity[]")]
    [IsAbstract()]
    public class ClientPA2AttitudeEntity : Frostbite.Entity.Entity
    {
    }
}
