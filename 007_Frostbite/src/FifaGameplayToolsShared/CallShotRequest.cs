/*
 * A message with a single integer PlayerId over GamePlay_MessageBase. Reads and writes go directly
 * to the private field, and no value is rejected.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: CallShotRequest
/// GUID: d80d106a-ff53-aa74-5526-28ac602342fa
/// </summary>
[TypeGuid("d80d106a-ff53-aa74-5526-28ac602342fa")]
[TypeSignature(3921645744)]
[ArrayGuid("d80d106a-ff53-aa74-5526-28ac602342fb")]
[ArraySignature(3921645744)]
[ArrayName("CallShotRequest[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3256052563)]
public class CallShotRequest : GamePlay_MessageBase
{
    private int _PlayerId;

    /// <summary>
    /// This uses the short NameHash form, but the hash value equals the PlayerId hash in the
    /// sibling call messages that write NameHashAttribute.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1646638844)]
    public int PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }

    /// <summary>
    /// PlayerId is 0 after construction.
    /// </summary>
    public CallShotRequest()
    {
        _PlayerId = 0;
    }
}
