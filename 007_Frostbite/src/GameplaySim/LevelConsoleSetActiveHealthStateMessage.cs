/*
 * Empty struct that carries only attribute metadata; its parameterless constructor sets nothing,
 * so new and default instances match exactly.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3346648227U)]
    [TypeGuid("cdd86e95-10fc-7218-9bfe-e8a63bdd806b")]
    public struct LevelConsoleSetActiveHealthStateMessage
    {
        public LevelConsoleSetActiveHealthStateMessage()
        {
        }
    }
}
