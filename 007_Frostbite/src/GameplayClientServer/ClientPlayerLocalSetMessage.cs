/*
 * Declares a struct that holds no data; its reflection attributes describe it, and its
 * parameterless constructor is an empty body.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 40)]
    [TypeGuid("ed05d444-c3a3-c642-0d31-5b31968efe25")]
    [NameHash(3184041646)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerLocalSetMessage
    {
        public ClientPlayerLocalSetMessage()
        {
        }
    }
}
