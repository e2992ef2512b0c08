namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Descibes the class/name of an entry, which is used to determine compatible weapons etc.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2367279016), Sdk.Reflection.TypeGuid("87dacecc-ac63-be8f-034a-892db16a43b2"), Sdk.Reflection.TypeSignature(1732034560), Sdk.Reflection.ArrayGuid("87dacecc-ac63-be8f-034a-892db16a43b3"), Sdk.Reflection.ArraySignature(1732034560), Sdk.Reflection.ArrayName("EntryClass[]")]
public enum EntryClass : int
{
    /// <summary>
    /// Primary is zero and so the default class for an entry that never sets one.
    /// </summary>
    ecPrimary = 0,
    ecSecondary = 1
}
