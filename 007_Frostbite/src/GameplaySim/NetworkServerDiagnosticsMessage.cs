/*
 * Fieldless struct known only through its attributes; with an empty constructor, new and default
 * instances are the same value.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1295401930U)]
    [TypeGuid("b0a70b47-8f30-b3dd-4de8-8aa267342082")]
    public struct NetworkServerDiagnosticsMessage
    {
        public NetworkServerDiagnosticsMessage()
        {
        }
    }
}
