/*
 * Declares a struct with no fields, known to reflection only through its attributes; its
 * parameterless constructor does no work at all.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("9595e63f-ab8e-063b-8094-a05967b03fd1")]
    [NameHash(2046864391)]
    [TypeInternalFlags(32)]
    public struct ClientExitSubLevelMessage
    {
        public ClientExitSubLevelMessage()
        {
        }
    }
}
