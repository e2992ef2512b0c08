/*
 * Names the kind of game session (main, free roam, kit select, practice, testing or
 * create-player), numbered 0 to 5, with the invalid member below them.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(3582778172u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"2cd2c5a3-24a7-8341-e974-f53b76ef44ca")]
    [global::Sdk.Reflection.TypeSignatureAttribute(942609471u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"2cd2c5a3-24a7-8341-e974-f53b76ef44cb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(942609471u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"GameType[]")]
    public enum GameType : int
    {
        /// <summary>
        /// Invalid is -1, not 0, so a zero-initialised value reads as TORMETROGame.
        /// </summary>
        GameType_InvalidGameType = -1,
        GameType_TORMETROGame = 0,
        GameType_FreeRoamGame = 1,
        GameType_KitSelectGame = 2,
        GameType_PracticeModeGame = 3,
        GameType_TestingGame = 4,
        GameType_CreatePlayerGame = 5,
        /// <summary>
        /// MemberCounter is 6, the number of game types from 0 to 5 with Invalid left out; it is
        /// not a game type.
        /// </summary>
        GameType_MemberCounter = 6,
    }
}
