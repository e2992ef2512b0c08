/*
 * Declares an empty reflected struct that carries only type attributes, with no fields or members.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo((ushort)69, (byte)8, (ushort)136)]
[TypeInternalFlags((ushort)4096)]
[NameHash(1976500480u)]
[TypeGuid("cb765dc8-6b15-de80-16de-6e3b41a77f88")]
public struct ServerEventLogHandlingSendServerEventMessage
{
}
