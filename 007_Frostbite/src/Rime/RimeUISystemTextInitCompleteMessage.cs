/*
 * A message struct without fields, described only by its reflection attributes, with an empty
 * constructor.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1558712195u)]
    [TypeGuid("a2eb849e-8006-d0ba-0868-bb560dac2d6e")]
    public struct RimeUISystemTextInitCompleteMessage
    {
        public RimeUISystemTextInitCompleteMessage()
        {
        }
    }
}
