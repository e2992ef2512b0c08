/*
 * Enumerates overlay sets with INVALID at -1 and named sets from 3 to 27. No member has the value
 * 0, 1 or 2.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2181566410u)]
    [Sdk.Reflection.TypeGuid("d189dbb8-4a7c-565c-fc80-69099ffd54c7")]
    [Sdk.Reflection.TypeSignature(229879792u)]
    [Sdk.Reflection.ArrayGuid("d189dbb8-4a7c-565c-fc80-69099ffd54c8")]
    [Sdk.Reflection.ArraySignature(229879792u)]
    [Sdk.Reflection.ArrayName("OverlaySet[]")]
    public enum OverlaySet : int {
        /// <summary>
        /// Because no member is 0, default(OverlaySet) is an unnamed value rather than INVALID or
        /// DEFAULT. DEFAULT itself is 9.
        /// </summary>
        OverlaySet_INVALID = -1,
        /// <summary>
        /// The value 3 is held by UNUSED_3, which keeps the numbers from 3 to 27 contiguous.
        /// </summary>
        OverlaySet_UNUSED_3 = 3,
        OverlaySet_LA_LIGA = 4,
        OverlaySet_PENTA5v5 = 5,
        OverlaySet_EPL = 6,
        OverlaySet_BUNDESLIGA = 7,
        OverlaySet_FUT = 8,
        OverlaySet_DEFAULT = 9,
        OverlaySet_CHAMPION_LEAGUE = 10,
        OverlaySet_EUROPA_LEAGUE = 11,
        OverlaySet_UEFA_SUPERCUP = 12,
        OverlaySet_LIGUE_1 = 13,
        OverlaySet_SERIE_A = 14,
        OverlaySet_SSF = 15,
        OverlaySet_CONMEBOL = 16,
        OverlaySet_APL = 17,
        OverlaySet_WOMEN_SUPER_LEAGUE = 18,
        OverlaySet_WORLD_CUP = 19,
        OverlaySet_UWCL = 20,
        OverlaySet_NWSL = 21,
        OverlaySet_FBUNDESLIGA = 22,
        OverlaySet_LIGAF = 23,
        OverlaySet_EFL = 24,
        OverlaySet_GALMELIN_RUSH = 25,
        OverlaySet_GALMELIN_STREET_FOOTBALL = 26,
        /// <summary>
        /// GALMELIN_KICKABOUT (27) is the highest value, and there is no count member.
        /// </summary>
        OverlaySet_GALMELIN_KICKABOUT = 27,
    }
}
