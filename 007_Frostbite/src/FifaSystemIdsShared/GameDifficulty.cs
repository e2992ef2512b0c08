/*
 * Seven difficulty levels numbered 0 to 6, with Num_GameDifficulty at 7 as their count and Invalid
 * at -1 outside the range.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// GameDifficulty[] (382f4a42-7438-3676-7b4b-20e1e5a7c6b6)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2165831156u)]
[TypeGuid("382f4a42-7438-3676-7b4b-20e1e5a7c6b5")]
[TypeSignature(1473616765u)]
[ArrayGuid("382f4a42-7438-3676-7b4b-20e1e5a7c6b6")]
[ArraySignature(1473616765u)]
[ArrayName("GameDifficulty[]")]
public enum GameDifficulty
{
    GameDifficulty_Invalid = -1,
    GameDifficulty_Beginner = 0,
    GameDifficulty_Amateur = 1,
    GameDifficulty_SemiPro = 2,
    GameDifficulty_Profesional = 3,
    GameDifficulty_WorldClass = 4,
    GameDifficulty_Legendary = 5,
    GameDifficulty_Ultimate = 6,
    /// <summary>
    /// Counting from Beginner at 0, 7 is one past Ultimate, so 0 &lt;= v &lt; 7 holds for every
    /// valid level.
    /// </summary>
    Num_GameDifficulty = 7,
}
