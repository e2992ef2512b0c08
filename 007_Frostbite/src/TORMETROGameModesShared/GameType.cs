/*
 * Names the game types a game mode can be, bounded by an invalid marker at -1 and a member counter
 * at 6.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3582778172u)]
    [Sdk.Reflection.TypeGuid("db05f69d-62dc-d557-400b-38fea1618dee")]
    [Sdk.Reflection.TypeSignature(325481558u)]
    [Sdk.Reflection.ArrayGuid("db05f69d-62dc-d557-400b-38fea1618def")]
    [Sdk.Reflection.ArraySignature(325481558u)]
    [Sdk.Reflection.ArrayName("GameType[]")]
    public enum GameType : int {
        GameType_InvalidGameType = -1,
        GameType_TORMETROGame = 0,
        GameType_FreeRoamGame = 1,
        GameType_KitSelectGame = 2,
        GameType_PracticeModeGame = 3,
        GameType_TestingGame = 4,
        GameType_CreatePlayerGame = 5,
        /// <summary>
        /// MemberCounter 6 equals the six types 0 to 5, and the default value 0 is TORMETROGame,
        /// not Invalid.
        /// </summary>
        GameType_MemberCounter = 6,
    }
}
