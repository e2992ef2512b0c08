namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Blinking (to aim while zooming) when Hold.
/// Blinking (to zoom) when Blink. 
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(3101416116), Sdk.Reflection.TypeGuid("3b4f3c75-75dc-fe57-9112-9a30e5babcf2"), Sdk.Reflection.TypeSignature(3757495728), Sdk.Reflection.ArrayGuid("3b4f3c75-75dc-fe57-9112-9a30e5babcf3"), Sdk.Reflection.ArraySignature(3757495728), Sdk.Reflection.ArrayName("BlinkType[]")]
public enum BlinkType : int
{
    BTHold = 0,
    BTBlink = 1,
    /// <summary>
    /// BTCount equals the number of members above it. New kinds go above it, and it is raised to
    /// match.
    /// </summary>
    BTCount = 2
}
