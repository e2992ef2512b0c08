/*
 * Declares an abstract entity type derived from Entity that adds no members. Its only content is
 * the attached metadata of name hash, type GUID and array GUID.
 */
using Frostbite.Entity;
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(3415092752)]
    [TypeGuid("31aa912d-bb3b-7c1e-1b27-baaa0cc04ae6")]
    [ArrayGuid("31aa912d-bb3b-7c1e-1b27-baaa0cc04ae7")]
    [ArrayName("ClientPA2TargetEntity[]")]
    [IsAbstract()]
    public class ClientPA2TargetEntity : Frostbite.Entity.Entity
    {
    }
}
