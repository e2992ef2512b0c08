/*
 * Declares an abstract entity type derived from Entity that adds no members. Its only content is
 * reflection metadata.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.PatchBackend;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PatchBackend
{
    [TypeInfo((ushort)99, (byte)0, (ushort)136)]
    [NameHash(80004705)]
    [TypeGuid("29a8d434-29fd-419a-451a-3b6471f526db")]
    [ArrayGuid("29a8d434-29fd-419a-451a-3b6471f526dc")]
    [ArrayName("ClientLCUEntity[]")]
    [IsAbstract()]
    public class ClientLCUEntity : Frostbite.Entity.Entity
    {
    }
}
