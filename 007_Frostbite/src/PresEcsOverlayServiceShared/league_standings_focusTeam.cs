/*
 * Declares a second fieldless DataContainer subtype. It has its own name hash, GUIDs and
 * signature, an empty public constructor, and no data or behaviour beyond what DataContainer
 * provides.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)24)]
    [TypeInternalFlags((TypeFlags)224)]
    [NameHash(287266783U)]
    [TypeGuid("c4bd9246-9774-01da-372e-112702af96b5")]
    [TypeSignature(2300046860U)]
    [ArrayGuid("c4bd9246-9774-01da-372e-112702af96b6")]
    [ArraySignature(2300046860U)]
    [ArrayName("league_standings_focusTeam[]")]
    public class league_standings_focusTeam : DataContainer {
        public league_standings_focusTeam() {
        }
    }
}
