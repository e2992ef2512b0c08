/*
 * Declares JuegoHighlightStarted, a field-less GamePlay_MessageBase subclass. Its type and its own
 * NameHash, GUID and signature attributes are what distinguish it from the other empty messages.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3583133530u)]
    [TypeGuid("47d34548-13ae-bd66-c910-4230144eef0e")]
    [TypeSignature(3182943396u)]
    [ArrayGuid("47d34548-13ae-bd66-c910-4230144eef0f")]
    [ArraySignature(3182943396u)]
    [ArrayName("JuegoHighlightStarted[]")]
    public class JuegoHighlightStarted : Jallara.SolneFen.GamePlay_MessageBase //3182943396
    {
    }
}
