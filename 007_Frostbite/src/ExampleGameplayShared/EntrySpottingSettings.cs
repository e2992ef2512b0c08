/*
 * Int enum of spot-data options. Default is 0, two send/receive modes follow, and ESSCount at 3
 * equals the number of members before it.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Options for receiving and sending spot data
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(508834069), Sdk.Reflection.TypeGuid("4049eded-d383-3e83-0556-6ca49de73fd4"), Sdk.Reflection.TypeSignature(1617479311), Sdk.Reflection.ArrayGuid("4049eded-d383-3e83-0556-6ca49de73fd5"), Sdk.Reflection.ArraySignature(1617479311), Sdk.Reflection.ArrayName("EntrySpottingSettings[]")]
public enum EntrySpottingSettings : int
{
    ESSDefault = 0,
    ESSSendAndReceive = 1,
    ESSReceive = 2,
    /// <summary>
    /// A count of the three options above, not an option itself. It is a fixed literal, so adding
    /// an option means raising it too.
    /// </summary>
    ESSCount = 3
}
