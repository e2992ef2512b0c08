/*
 * Identifies the active game variant as a 32-bit value; the real games run contiguously from 0 to
 * 7 and GameIndex_Count sits one past them, so a valid value lies in 0 to Count - 1.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
    /// <summary>
    /// Invalid is -1, so zero is a real game and a default-initialized field selects TormetroGame,
    /// not "none".
    /// </summary>
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1180613748)]
    [TypeGuid("c44bc710-9469-e3fa-a62b-f70fe2c9a3ba")]
    [TypeSignature((uint)3612756678)]
    [ArrayGuid("c44bc710-9469-e3fa-a62b-f70fe2c9a3bb")]
    [ArraySignature((uint)3612756678)]
    [ArrayName("GameIndex[]")]
    public enum GameIndex : int
    {
        GameIndex_Invalid = -1,
        GameIndex_TormetroGame = 0,
        GameIndex_TormetroGameAuthentic = 1,
        GameIndex_TestingGame = 2,
        GameIndex_FreeRoamGame = 3,
        GameIndex_OneVOne = 4,
        GameIndex_TwoVTwo = 5,
        GameIndex_ThreeVThree = 6,
        GameIndex_Penta5v5 = 7,
        /// <summary>
        /// Count is not a game; a new game inserted before it must raise Count so it stays one past
        /// the last real value.
        /// </summary>
        GameIndex_Count = 8,
    }
}
