/*
 * A message that adds a PlayerId integer to GamePlay_MessageBase. The value passes through its
 * backing field with no checks on range or sign.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: CallForPassSucceeded
/// GUID: 1580cdea-1a15-2450-1852-36a4f7900978
/// </summary>
[TypeGuid("1580cdea-1a15-2450-1852-36a4f7900978")]
[TypeSignature(3536698348)]
[ArrayGuid("1580cdea-1a15-2450-1852-36a4f7900979")]
[ArraySignature(3536698348)]
[ArrayName("CallForPassSucceeded[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1971135081)]
public class CallForPassSucceeded : GamePlay_MessageBase
{
    private int _PlayerId;

    /// <summary>
    /// This is written as NameHashAttribute, which is equivalent to NameHash. It carries the same
    /// PlayerId hash as the other call messages.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHashAttribute(1646638844)]
    public int PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }

    /// <summary>
    /// Until set, PlayerId reads 0.
    /// </summary>
    public CallForPassSucceeded()
    {
        _PlayerId = 0;
    }
}
