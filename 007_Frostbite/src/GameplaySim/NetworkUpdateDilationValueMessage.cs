/*
 * Struct with no fields, only attribute metadata; its empty constructor makes new and default
 * instances identical.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4080640877U)]
    [TypeGuid("f3cd60be-3aa2-12da-4bf0-60eeef69b37c")]
    public struct NetworkUpdateDilationValueMessage
    {
        public NetworkUpdateDilationValueMessage()
        {
        }
    }
}
