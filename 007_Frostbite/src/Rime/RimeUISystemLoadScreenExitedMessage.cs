/*
 * An empty message struct with reflection attributes and a constructor that sets nothing.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(134182268u)]
    [TypeGuid("4755305d-4d67-3b95-4818-cbd7357886eb")]
    public struct RimeUISystemLoadScreenExitedMessage
    {
        public RimeUISystemLoadScreenExitedMessage()
        {
        }
    }
}
