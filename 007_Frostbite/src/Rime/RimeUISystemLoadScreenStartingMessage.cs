/*
 * A message struct holding no fields, only reflection attributes and a constructor that does
 * nothing.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(481721432u)]
    [TypeGuid("ee00b880-559b-9ba0-ef8a-c7ae9fbbe5f3")]
    public struct RimeUISystemLoadScreenStartingMessage
    {
        public RimeUISystemLoadScreenStartingMessage()
        {
        }
    }
}
