/*
 * Declares an empty struct known to reflection through its attributes only; it holds no fields,
 * and its constructor does no work.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("3a3de840-035a-8d22-5323-08a3535c1a2f")]
    [NameHash(1393574768)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerChangedPlayerViewMessage
    {
        public ClientPlayerChangedPlayerViewMessage()
        {
        }
    }
}
