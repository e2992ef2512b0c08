/*
 * A message that adds one integer, PlayerId, to GamePlay_MessageBase. The property is a direct
 * accessor over its field, so any int, including 0 or negatives, is kept as given.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: CallForPassFailed
/// GUID: 514ac1ec-b9ca-79fa-24d4-78d3e27bf566
/// </summary>
[TypeGuid("514ac1ec-b9ca-79fa-24d4-78d3e27bf566")]
[TypeSignature(2880926714)]
[ArrayGuid("514ac1ec-b9ca-79fa-24d4-78d3e27bf567")]
[ArraySignature(2880926714)]
[ArrayName("CallForPassFailed[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(2581863775)]
public class CallForPassFailed : GamePlay_MessageBase
{
    private int _PlayerId;

    /// <summary>
    /// NameHashAttribute and NameHash name the same attribute. The hash value here is the one every
    /// PlayerId in these call messages uses.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHashAttribute(1646638844)]
    public int PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }

    /// <summary>
    /// PlayerId starts at 0.
    /// </summary>
    public CallForPassFailed()
    {
        _PlayerId = 0;
    }
}
