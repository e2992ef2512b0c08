/*
 * Declares a message struct with no fields; the Sdk.Reflection attributes alone give it identity.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1113725363u)]
    [TypeGuid("c2bc1c12-3236-e195-a907-02f24104fe4e")]
    public struct ClientCameraShowKillerMessage
    {
    }
}
