/*
 * Entity type registered for reflection with no members; its ArrayGuid is the TypeGuid with the
 * final hex digit raised by one.
 */
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(632690136u)]
    [TypeGuid("a84d290c-a53e-0c25-db0c-8b31c138c5fb")]
    [ArrayGuid("a84d290c-a53e-0c25-db0c-8b31c138c5fc")]
    [ArrayName("ClientBuildExertionEntity[]")]
    [IsAbstract]
    public class ClientBuildExertionEntity : Frostbite.Entity.Entity
    {
    }
}
