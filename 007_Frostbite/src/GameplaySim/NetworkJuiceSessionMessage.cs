/*
 * Struct holding no fields, only attributes; its empty constructor means any new instance equals a
 * default one.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3163308521U)]
    [TypeGuid("dd05fc08-6b07-2453-7f13-6d6f36d465a0")]
    public struct NetworkJuiceSessionMessage
    {
        public NetworkJuiceSessionMessage()
        {
        }
    }
}
