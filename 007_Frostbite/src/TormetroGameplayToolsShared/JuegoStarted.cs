/*
 * Declares JuegoStarted, a GamePlay_MessageBase subclass with no fields of its own, registered
 * through the same set of reflection attributes as the other messages.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2724111714u)]
    [TypeGuid("b0d62165-4e7a-ce3b-2e04-0c959585a95c")]
    [TypeSignature(2428047837u)]
    [ArrayGuid("b0d62165-4e7a-ce3b-2e04-0c959585a95d")]
    [ArraySignature(2428047837u)]
    [ArrayName("JuegoStarted[]")]
    public class JuegoStarted : Jallara.SolneFen.GamePlay_MessageBase //2428047837
    {
    }
}
