/*
 * Numbers eleven events explicitly from 1 to 11, mixing acknowledgements, one negative
 * acknowledgement, commands and two statistics. Because the values are explicit, each event keeps
 * its number even if the members are reordered.
 */
namespace Frostbite.GameplaySim;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1958525203u)]
[Sdk.Reflection.TypeGuidAttribute("31f25f6c-7b32-50f4-f6bb-65298c7c7c84")]
[Sdk.Reflection.TypeSignatureAttribute(1381413001u)]
[Sdk.Reflection.ArrayGuidAttribute("31f25f6c-7b32-50f4-f6bb-65298c7c7c85")]
[Sdk.Reflection.ArraySignatureAttribute(1381413001u)]
[Sdk.Reflection.ArrayNameAttribute("TinyEvent[]")]
public enum TinyEvent
{
    /// <summary>
    /// Numbering starts at 1, so default(TinyEvent), which is 0, matches none of these events.
    /// </summary>
    TinyEvent_AckTimeSyncDone = 1,
    TinyEvent_AckLevelLinked = 2,
    TinyEvent_AckLevelRestarted = 3,
    TinyEvent_AckAuthentication = 4,
    TinyEvent_NackAuthentication = 5,
    TinyEvent_AckExitLevel = 6,
    TinyEvent_CmdLinkLevel = 7,
    TinyEvent_CmdExitLevel = 8,
    TinyEvent_CmdContinueLevel = 9,
    TinyEvent_StatControllableRubberbanding = 10,
    TinyEvent_StatWorldRubberbanding = 11
}
