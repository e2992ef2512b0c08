/*
 * Declares an empty message struct, described to the reflection system only by its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(244741201u)]
    [TypeGuid("79052d25-181e-f0e4-1d38-c9f4c0daa5c1")]
    public struct ClientPlayerRequestCameraChangeMessage
    {
    }
}
