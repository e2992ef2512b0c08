/*
 * Picks which team a cinematic sizzle refers to, either by fixture side (home or away) or relative
 * to a focused team (focus or opponent).
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2180578236u)]
    [Sdk.Reflection.TypeGuid("7c5fbe40-a881-ac58-6295-a399cf0f8162")]
    [Sdk.Reflection.TypeSignature(271199382u)]
    [Sdk.Reflection.ArrayGuid("7c5fbe40-a881-ac58-6295-a399cf0f8163")]
    [Sdk.Reflection.ArraySignature(271199382u)]
    [Sdk.Reflection.ArrayName("CinematicSizzle_TeamSide[]")]
    public enum CinematicSizzle_TeamSide : int {
        CinematicSizzle_TeamSide_Home = 0,
        CinematicSizzle_TeamSide_Away = 1,
        /// <summary>
        /// The relative pair starts at 2, after the fixed pair at 0 and 1, so the default value 0
        /// means home.
        /// </summary>
        CinematicSizzle_TeamSide_Focus = 2,
        CinematicSizzle_TeamSide_Opponent = 3,
    }
}
