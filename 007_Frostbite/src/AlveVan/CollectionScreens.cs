/*
 * Names the screens of a collection flow as int values 0 to 7, one per member with no gaps, so a
 * screen can be held or compared as a plain integer.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "CollectionScreens".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x20A347C6u)]
[Sdk.Reflection.TypeGuid("bbb4e42d-c65c-4e40-12fc-0d0ffa2531c5")]
[Sdk.Reflection.TypeSignature(0x76233D60u)]
[Sdk.Reflection.ArrayGuid("bbb4e42d-c65c-4e40-12fc-0d0ffa2531c6")]
[Sdk.Reflection.ArraySignature(0x76233D60u)]
[Sdk.Reflection.ArrayName("CollectionScreens[]")]
public enum CollectionScreens : int {
    /// <summary>
    /// StartScreen is 0, so it is also the default of any unset CollectionScreens field.
    /// </summary>
    StartScreen = 0,
    SummaryScreen = 1,
    SetsListScreen = 2,
    SubsetsListScreen = 3,
    SubSetScreen = 4,
    GlossaryScreen = 5,
    RewardsScreen = 6,
    GradingScreen = 7,
}
