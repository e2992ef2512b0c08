/*
 * Declares a field-less struct carrying reflection attributes alone; constructing it runs an empty
 * body and leaves no state behind.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 80)]
    [TypeGuid("f74ab06c-d141-b010-7931-8374d4b4de31")]
    [NameHash(1689155009)]
    [TypeInternalFlags(32)]
    public struct ClientLevelUnloadedMessage
    {
        public ClientLevelUnloadedMessage()
        {
        }
    }
}
