/*
 * Declares a field-less struct that carries only reflection metadata; its explicit parameterless
 * constructor has an empty body and sets no state.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 255, 24)]
    [TypeGuid("a15d713c-2c14-af0c-00dd-ce6117fb4492")]
    [NameHash(23247486)]
    [TypeInternalFlags(32)]
    public struct ClientConnectedMessageBase
    {
        public ClientConnectedMessageBase()
        {
        }
    }
}
