/*
 * A message carrying one integer, PlayerId, on top of GamePlay_MessageBase. The property stores
 * and returns the value unchanged, with no range check.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: CallClearanceRequest
/// GUID: f484f9e6-50b7-26eb-00bc-99e223cc297e
/// </summary>
[TypeGuid("f484f9e6-50b7-26eb-00bc-99e223cc297e")]
[TypeSignature(363415336)]
[ArrayGuid("f484f9e6-50b7-26eb-00bc-99e223cc297f")]
[ArraySignature(363415336)]
[ArrayName("CallClearanceRequest[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3493620417)]
public class CallClearanceRequest : GamePlay_MessageBase
{
    private int _PlayerId;

    /// <summary>
    /// NameHashAttribute is the same attribute as the shorter NameHash form, written with its full
    /// class name. Its hash matches the PlayerId field of the other call messages.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHashAttribute(1646638844)]
    public int PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }

    /// <summary>
    /// PlayerId reads 0 until it is set.
    /// </summary>
    public CallClearanceRequest()
    {
        _PlayerId = 0;
    }
}
