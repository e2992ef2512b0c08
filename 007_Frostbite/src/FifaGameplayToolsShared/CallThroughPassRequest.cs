/*
 * A message carrying one PlayerId integer over GamePlay_MessageBase. The property is a direct
 * field accessor without validation, so any int is kept.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: CallThroughPassRequest
/// GUID: 12f15df2-ce41-cdd3-969c-542dc4f3f9d7
/// </summary>
[TypeGuid("12f15df2-ce41-cdd3-969c-542dc4f3f9d7")]
[TypeSignature(582577593)]
[ArrayGuid("12f15df2-ce41-cdd3-969c-542dc4f3f9d8")]
[ArraySignature(582577593)]
[ArrayName("CallThroughPassRequest[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(527194702)]
public class CallThroughPassRequest : GamePlay_MessageBase
{
    private int _PlayerId;

    /// <summary>
    /// The NameHash value is the same PlayerId hash used across the call messages, whichever
    /// attribute spelling they use.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1646638844)]
    public int PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }

    /// <summary>
    /// A new instance reports PlayerId 0.
    /// </summary>
    public CallThroughPassRequest()
    {
        _PlayerId = 0;
    }
}
