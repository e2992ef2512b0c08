/*
 * A message struct with no fields; its constructor is empty and only attributes describe it.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1252974718u)]
    [TypeGuid("787f6fe9-6dcd-3158-f45d-70ca6c3d2957")]
    public struct RimeUISystemCreatedMessage
    {
        public RimeUISystemCreatedMessage()
        {
        }
    }
}
