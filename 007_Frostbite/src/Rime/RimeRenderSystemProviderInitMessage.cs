/*
 * A field-less message struct carrying only reflection attributes and an empty constructor.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(544545977u)]
    [TypeGuid("21279aed-f542-0e5e-b395-d94a7e39c683")]
    public struct RimeRenderSystemProviderInitMessage
    {
        public RimeRenderSystemProviderInitMessage()
        {
        }
    }
}
