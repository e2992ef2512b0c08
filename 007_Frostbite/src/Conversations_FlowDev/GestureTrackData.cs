/*
 * Subclass of GameStateTrackData that adds no fields. Only its own type identity and signature
 * attributes set it apart from the base.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(474234626u)]
    [TypeGuid("ebde3dcf-f011-b7c1-b8b5-13cf459058a3")]
    [TypeSignature(2621846214u)]
    [ArrayGuid("ebde3dcf-f011-b7c1-b8b5-13cf459058a4")]
    [ArraySignature(2621846214u)]
    [ArrayName("GestureTrackData[]")]
    public class GestureTrackData : GameStateTrackData
    {
    }
}
