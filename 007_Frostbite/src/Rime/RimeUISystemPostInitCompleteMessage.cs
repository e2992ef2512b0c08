/*
 * An empty message struct; its parameterless constructor has no body and nothing to initialise.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2697614005u)]
    [TypeGuid("e945222e-1b50-a56c-fb8b-576d2b191265")]
    public struct RimeUISystemPostInitCompleteMessage
    {
        public RimeUISystemPostInitCompleteMessage()
        {
        }
    }
}
