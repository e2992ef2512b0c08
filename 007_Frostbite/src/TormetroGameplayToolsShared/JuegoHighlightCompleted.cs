/*
 * Declares JuegoHighlightCompleted as a GamePlay_MessageBase subclass with no fields of its own,
 * so only its type and its reflection attributes set it apart.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2967365414u)]
    [TypeGuid("b34fe71c-dd36-1dd5-d091-5db89e3c5ca0")]
    [TypeSignature(3600246033u)]
    [ArrayGuid("b34fe71c-dd36-1dd5-d091-5db89e3c5ca1")]
    [ArraySignature(3600246033u)]
    [ArrayName("JuegoHighlightCompleted[]")]
    public class JuegoHighlightCompleted : Jallara.SolneFen.GamePlay_MessageBase //3600246033
    {
    }
}
