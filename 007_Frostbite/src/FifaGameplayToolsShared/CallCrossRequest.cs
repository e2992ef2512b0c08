/*
 * A message holding a single PlayerId integer over GamePlay_MessageBase. The value is read and
 * written straight through its backing field without validation.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: CallCrossRequest
/// GUID: 5e122afe-9a3e-5ef0-c95f-070d0afa3897
/// </summary>
[TypeGuid("5e122afe-9a3e-5ef0-c95f-070d0afa3897")]
[TypeSignature(3585657782)]
[ArrayGuid("5e122afe-9a3e-5ef0-c95f-070d0afa3898")]
[ArraySignature(3585657782)]
[ArrayName("CallCrossRequest[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3387475230)]
public class CallCrossRequest : GamePlay_MessageBase
{
    private int _PlayerId;

    /// <summary>
    /// This uses the full attribute name NameHashAttribute, which the language treats the same as
    /// NameHash. It carries the PlayerId hash shared by the sibling call messages.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHashAttribute(1646638844)]
    public int PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }

    /// <summary>
    /// A fresh instance has PlayerId 0.
    /// </summary>
    public CallCrossRequest()
    {
        _PlayerId = 0;
    }
}
