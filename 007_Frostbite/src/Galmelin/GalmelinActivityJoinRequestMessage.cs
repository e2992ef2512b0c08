/*
 * Field-less struct whose explicit parameterless constructor does nothing; its attributes are its
 * only content.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [NameHash(2827043725u)]
    [TypeGuid("a991e139-718c-cdee-64a3-c454eec68ae2")]
    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    public struct GalmelinActivityJoinRequestMessage
    {
        public GalmelinActivityJoinRequestMessage()
        {
        }
    }
}
