/*
 * Declares an empty message struct whose type metadata lives entirely in its Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(625611636u)]
    [TypeGuid("eb503086-c0c8-691f-25fd-da7ab318fa67")]
    public struct ClientSoundVoiceOverFinishedMessage
    {
    }
}
