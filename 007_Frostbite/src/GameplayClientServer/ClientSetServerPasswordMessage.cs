/*
 * Declares a struct with no fields, only reflection attributes and an explicit parameterless
 * constructor that sets nothing at all.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 32)]
    [TypeGuid("243fdeb9-c801-bb54-4b32-f8e7f9032271")]
    [NameHash(1318942088)]
    [TypeInternalFlags(32)]
    public struct ClientSetServerPasswordMessage
    {
        public ClientSetServerPasswordMessage()
        {
        }
    }
}
