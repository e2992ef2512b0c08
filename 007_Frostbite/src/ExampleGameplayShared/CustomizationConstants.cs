namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Max number of visual sockets plus the max amount of attached sockets. We reserve a spot for each attached socket here.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2453509054), Sdk.Reflection.TypeGuid("bee3ec5f-c5d3-77fa-4965-bbf58a1ab390"), Sdk.Reflection.TypeSignature(3713182468), Sdk.Reflection.ArrayGuid("bee3ec5f-c5d3-77fa-4965-bbf58a1ab391"), Sdk.Reflection.ArraySignature(3713182468), Sdk.Reflection.ArrayName("CustomizationConstants[]")]
public enum CustomizationConstants : int
{
    /// <summary>
    /// The reserved slots total MaxVisualSockets plus MaxAttachedSockets, 16 + 4 = 20. These are
    /// sizes, not choices to select among.
    /// </summary>
    MaxVisualSockets = 16,
    MaxAttachedSockets = 4
}
