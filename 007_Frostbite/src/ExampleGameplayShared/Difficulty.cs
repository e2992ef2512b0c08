namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Enumerates the available difficulties that can affect specified parameters of a world. 
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(1671882651), Sdk.Reflection.TypeGuid("958424b6-e0ee-ad29-f8df-d2cec1c206fd"), Sdk.Reflection.TypeSignature(3357851250), Sdk.Reflection.ArrayGuid("958424b6-e0ee-ad29-f8df-d2cec1c206fe"), Sdk.Reflection.ArraySignature(3357851250), Sdk.Reflection.ArrayName("Difficulty[]")]
public enum Difficulty : int
{
    /// <summary>
    /// Easy
    /// </summary>
    Difficulty_Easy = 0,
    /// <summary>
    /// Medium
    /// </summary>
    Difficulty_Medium = 1,
    /// <summary>
    /// Hard
    /// </summary>
    Difficulty_Hard = 2,
    /// <summary>
    /// Hardcore
    /// </summary>
    Difficulty_Hardcore = 3,
    /// <summary>
    /// Off
    /// </summary>
    Difficulty_None = 4
}
